/*
 * Forwards the result of a guild defend-position occupation to the guild logic, converting the
 * position info to its client-side type and passing the notification id alongside it; the message
 * callback is set to -1.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using GuildDefendPositionInfo = WeldaNix.ClientClass.GuildDefendPositionInfo;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    public class FC_GuildOccupyDefendPosResultNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;
        public FC_GuildOccupyDefendPosResultNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }
        public HandlerAction OnGuildOccupyDefendPosResultNotifyRes(Message message)
        {
            FC_GuildOccupyDefendPosResultNotify recvProtocol = (FC_GuildOccupyDefendPosResultNotify)message.Protocol;
            message.Callback = -1;
            // FromProtoBuff's return value is what reaches the logic.
            mLogic.OnGuildOccupyDefendPosResultNotifyRes(new GuildDefendPositionInfo().FromProtoBuff(recvProtocol.guildDefendPositionInfo), recvProtocol.id);
            return HandlerAction.TERMINAL;

        }
    }
}
