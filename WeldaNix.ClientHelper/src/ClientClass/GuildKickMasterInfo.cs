/*
 * Copies a kick-master proposal from the protocol record: the raiser's role id and name, the guild
 * master's name, the deadline, the agree count and the effect limit. Nothing is compared here;
 * each field keeps its source value.
 */
namespace WeldaNix.ClientClass
{
    public class GuildKickMasterInfo
    {
        public int raisePlayerRoleId;
        public string raisePlayerName;
        public string guildMasterName;
        public long raiseDeadLine;
        public int agreeCount;
        public int effectLimit;

        public GuildKickMasterInfo FromProtobuf(com.weldanix.corgi.protocol.GuildKickMasterInfo p)
        {
            raisePlayerRoleId = p.raisePlayerRoleId;
            raisePlayerName = p.raisePlayerName;
            guildMasterName = p.guildMasterName;
            raiseDeadLine = p.raiseDeadLine;
            agreeCount = p.agreeCount;
            effectLimit = p.effectLimit;
            return this;
        }
    }
}
