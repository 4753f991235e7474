/*
 * Sends a request to refresh the guild's tasks and passes the outcome to the guild logic,
 * including the new refresh count. The request carries only the callback, and the reply adds an
 * optional cost and reward record.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a guild task refresh and hands the reply, converted, to OnGuildRefreshTaskRes.
    /// </summary>
    public class CF_GuildRefreshTaskHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildRefreshTaskHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the callback is sent, and with MessageStatistic.isOpen set it becomes the current
        /// millisecond time rather than the given value.
        /// </summary>
        public bool CF_GuildRefreshTaskReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq msg = new com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394262);
        }

        public HandlerAction OnFC_GuildRefreshTaskRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes msg = (com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes)message.Protocol;
            message.Callback = msg.callback;
            // A missing costAndRewardAndSync reaches the logic as null rather than as an empty
            // object, while refreshTaskCount is passed through unchanged.
            m_logic.OnGuildRefreshTaskRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.refreshTaskCount);
            return HandlerAction.TERMINAL;
        }
    }
}
