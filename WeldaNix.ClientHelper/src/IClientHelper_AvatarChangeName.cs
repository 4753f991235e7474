/*
 * Declares requests to rename a hero and to restore its name. Both are keyed by avatarResourceId
 * rather than a GUID, and each has its own reply property.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_AvatarChangeName
    {
        //改英雄的名字

        // avatarChangeName
        bool avatarChangeName(int callback, int avatarResourceId, string name);
        OnAvatarChangeName OnAvatarChangeName { set; get; }

        // avatarRecoverName
        bool avatarRecoverName(int callback, int avatarResourceId);
        OnAvatarRecoverName OnAvatarRecoverName { set; get; }
    }
}
