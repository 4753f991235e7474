/*
 * Declares one request that renames the player, with OnChangeName carrying the reply.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_ChangeName
    {
        //改玩家的名字

        // Change playerName
        bool changeName(int callback, string name);
        OnChangeName OnChangeName { set; get; }
    }
}
