/*
 * Builds a guild creation request, sends it through the Transmitter, and on the reply converts the
 * nested protobuf parts into client types before passing them with the result code to the guild
 * logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild creation request and hands the reply, converted, to OnGuildCreateRes.
    /// </summary>
    public class CF_GuildCreateHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildCreateHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// If MessageStatistic.isOpen is true, the caller's callback is replaced by curTimeMS(), so
        /// callback 7 goes out as the current millisecond value; the return value is Send's own.
        /// </summary>
        public bool CF_GuildCreateReq(int callback, string guildName)
        {
            com.weldanix.corgi.protocol.CF_GuildCreateReq msg = new com.weldanix.corgi.protocol.CF_GuildCreateReq();
            msg.callback = callback;
            msg.guildName = guildName;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394246);
        }

        public HandlerAction OnFC_GuildCreateRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildCreateRes msg = (com.weldanix.corgi.protocol.FC_GuildCreateRes)message.Protocol;
            message.Callback = msg.callback;
            // Missing nested fields are passed as null rather than as converted objects, so
            // OnGuildCreateRes must handle null reward data and null guild info.
            m_logic.OnGuildCreateRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.guildMiniInfo == null ? null : new GuildMiniInfo().FromProtobuf(msg.guildMiniInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
