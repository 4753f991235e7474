/*
 * Forwards a guild player-info notification to the guild logic, turning the optional guild leader
 * record into a client-side PlayerRecord; result, guidId, roleId and the notification id pass
 * through as received.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

namespace WeldaNix.ClientHelper
{
    public class FC_GuildPlayerInfoNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;
        public FC_GuildPlayerInfoNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }
        public HandlerAction OnGuildGuildPlayerInfoNotifyRes(Message message)
        {
            FC_GuildPlayerInfoNotify recvProtocol = (FC_GuildPlayerInfoNotify)message.Protocol;
            message.Callback = -1;
            PlayerRecord guildLeaderPlayerRecord = new PlayerRecord();
            // When the notification carries no leader record, the logic receives null instead of
            // an empty PlayerRecord, so it must handle a null leader.
            if (recvProtocol.guildLeaderRecord != null)
            {
                guildLeaderPlayerRecord.FromProtobuf(recvProtocol.guildLeaderRecord);
            }
            else
            {
                guildLeaderPlayerRecord = null;
            }
            mLogic.OnGuildGuildPlayerInfoNotifyRes(recvProtocol.result, recvProtocol.guidId, recvProtocol.roleId, guildLeaderPlayerRecord, recvProtocol.id);
            return HandlerAction.TERMINAL;
        }
    }
}
