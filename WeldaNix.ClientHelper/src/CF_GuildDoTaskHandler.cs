/*
 * Sends a request to do one guild task by id and, on the reply, converts the reward data and the
 * task before passing them, the result code and the reward index to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a guild task and hands the reply, converted, to OnGuildDoTaskRes.
    /// </summary>
    public class CF_GuildDoTaskHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildDoTaskHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildDoTaskReq(int callback, int taskId)
        {
            com.weldanix.corgi.protocol.CF_GuildDoTaskReq msg = new com.weldanix.corgi.protocol.CF_GuildDoTaskReq();
            msg.callback = callback;
            msg.taskId = taskId;
            if (MessageStatistic.isOpen)
            {
                // The caller's callback is overridden only while statistics are open, so in that
                // mode the caller cannot rely on its own value being the one sent.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394274);
        }

        public HandlerAction OnFC_GuildDoTaskRes(Message message)
        {
            // The cast throws InvalidCastException if message.Protocol is not an
            // FC_GuildDoTaskRes.
            com.weldanix.corgi.protocol.FC_GuildDoTaskRes msg = (com.weldanix.corgi.protocol.FC_GuildDoTaskRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildDoTaskRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.guildTask == null ? null : new GuildTask().FromProtobuf(msg.guildTask),
                msg.rewardIndex);
            return HandlerAction.TERMINAL;
        }
    }
}
