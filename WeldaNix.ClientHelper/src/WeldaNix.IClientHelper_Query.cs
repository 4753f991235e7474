/*
 * Declares a player lookup by name with a settable reply handler, plus a getter-only handler for
 * player avatar data.
 */
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Query
	{
	    //查询其他玩家  
		bool QueryPlayerName(int callback, string playerName);
	
		OnQueryPlayerName OnQueryPlayerName { get; set;}
        OnQueryPlayerAvatar OnQueryPlayerAvatar { get; }
	}
	
}
