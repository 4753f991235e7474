/*
 * Reports a guild war result to the guild logic: the result code, guild money robbed, notification
 * id, combat end time and the name of the passive guild, all taken straight from the protocol.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Network;
namespace WeldaNix.ClientHelper
{
    public class FC_GuildWarResultNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;

        public FC_GuildWarResultNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }

        public HandlerAction OnGuildWarResultNotifyRes(Message message)
        {
            // The cast throws if the message holds a different protocol type.
            FC_GuildWarResultNotify recvProtocol = (FC_GuildWarResultNotify)message.Protocol;
            message.Callback = -1;
            mLogic.OnGuildWarResultNotifyRes(recvProtocol.result, recvProtocol.robGuildMoney, recvProtocol.id, recvProtocol.combatEndTime, recvProtocol.passiveGuildName);
            return HandlerAction.TERMINAL;
        }
    }
}
