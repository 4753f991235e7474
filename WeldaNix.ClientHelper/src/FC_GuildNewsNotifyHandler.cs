/*
 * Converts a guild news notification into the client-side GuildNews type and passes it to the
 * guild logic, marking the message callback as -1.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using GuildNews = WeldaNix.ClientClass.GuildNews;
using WeldaNix.Network;
namespace WeldaNix.ClientHelper
{
    public class FC_GuildNewsNotifyHandler
    {
        private IClientHelper_Guild mLogic = null;
        public FC_GuildNewsNotifyHandler(IClientHelper_Guild logic)
        {
            this.mLogic = logic;
        }

        public HandlerAction OnGuildNewsNotifyRes(Message message)
        {
            FC_GuildNewsNotify recvProtocol = (FC_GuildNewsNotify)message.Protocol;
            message.Callback = -1;
            // The value handed on is whatever FromProtoBuf returns.
            mLogic.OnGuildNewsNotifyRes(new GuildNews().FromProtoBuf(recvProtocol.news));
            return HandlerAction.TERMINAL;
        }
    }
}
