/*
 * Hands a guild flexible-info notification to the guild logic: the protocol object is cast, the
 * message callback is set to -1, and member count, applicant count, id and the combat fields pass
 * through unchanged.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    public class FC_GuildFlexibleInfoNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;
        public FC_GuildFlexibleInfoNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }
        
        public HandlerAction OnGuildFlexibleInfoNotifyRes(Message message)
        {
            FC_GuildFlexibleInfoNotify recvProtocol = (FC_GuildFlexibleInfoNotify)message.Protocol;
            message.Callback = -1;
            mLogic.OnGuildFlexibleInfoNotifyRes(recvProtocol.guildMemberCount, recvProtocol.applicantCount, recvProtocol.id, recvProtocol.combatEndTime, recvProtocol.combatCount, recvProtocol.lastCombatCountResetTime);
            // Returning TERMINAL stops the handler chain here.
            return HandlerAction.TERMINAL;
        }
    }
}
