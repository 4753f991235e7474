/*
 * Request and reply share one class. CF_GuildApplyReq sends the guild id under message id 394248
 * and returns the send result. OnFC_GuildApplyRes later copies the reply callback onto the
 * dispatch message and passes on the result, the converted rewards and punishEndTime.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends an application to join a guild and hands the reply, converted, to OnGuildApplyRes.
    /// </summary>
    public class CF_GuildApplyHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildApplyHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildApplyReq(int callback, int guildId)
        {
            com.weldanix.corgi.protocol.CF_GuildApplyReq msg = new com.weldanix.corgi.protocol.CF_GuildApplyReq();
            msg.callback = callback;
            msg.guildId = guildId;
            if (MessageStatistic.isOpen)
            {
                // Statistics mode replaces the caller's callback with a millisecond timestamp.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394248);
        }

        public HandlerAction OnFC_GuildApplyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildApplyRes msg = (com.weldanix.corgi.protocol.FC_GuildApplyRes)message.Protocol;
            message.Callback = msg.callback;
            // A missing cost, reward and sync block becomes null, and punishEndTime is passed on
            // as received.
            m_logic.OnGuildApplyRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.punishEndTime);
            return HandlerAction.TERMINAL;
        }
    }
}
