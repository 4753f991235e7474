/*
 * Passes a guild task-refresh notification to the guild logic: the refresh count, the refreshing
 * player converted to a client-side PlayerRecord, the time the refresh count was last reset, and
 * the notification id.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

namespace WeldaNix.ClientHelper
{
    public class FC_GuildTaskRefreshNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;
        public FC_GuildTaskRefreshNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }
        public HandlerAction OnGuildTaskRefreshNotifyRes(Message message)
        {
            FC_GuildTaskRefreshNotify recvProtocol = (FC_GuildTaskRefreshNotify)message.Protocol;
            message.Callback = -1;
            mLogic.OnGuildTaskRefreshNotifyRes(recvProtocol.refreshTaskCount, new PlayerRecord().FromProtobuf(recvProtocol.refreshPlayer), recvProtocol.lastRefreshTaskCountResetTime, recvProtocol.id);
            // Returning TERMINAL keeps later handlers in this protocol's chain from running.
            return HandlerAction.TERMINAL;
        }
    }
}
