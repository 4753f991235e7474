/*
 * Sends an invite for one player id and passes the reply's result code and optional guild mini
 * info, converted, to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a guild invite to a player and hands the reply, converted, to OnGuildInviteRes.
    /// </summary>
    public class CF_GuildInviteHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildInviteHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildInviteReq(int callback, int playerId)
        {
            com.weldanix.corgi.protocol.CF_GuildInviteReq msg = new com.weldanix.corgi.protocol.CF_GuildInviteReq();
            msg.callback = callback;
            msg.playerId = playerId;
            if (MessageStatistic.isOpen)
            {
                // With statistics open the timestamp replaces the caller's callback, e.g. callback
                // 3 goes out as the curTimeMS value.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394256);
        }

        public HandlerAction OnFC_GuildInviteRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildInviteRes msg = (com.weldanix.corgi.protocol.FC_GuildInviteRes)message.Protocol;
            // Stored on the Message before the logic call, so the Message and the logic see the
            // same callback.
            message.Callback = msg.callback;
            m_logic.OnGuildInviteRes(msg.callback, msg.result,
                msg.guildMiniInfo == null ? null : new GuildMiniInfo().FromProtobuf(msg.guildMiniInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
