/*
 * Sends a query for the guild's application list and converts each protobuf entry of the reply
 * into a GuildApply, passing the list and result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the application list query and hands the reply, converted, to OnGuildQueryApplyListRes.
    /// </summary>
    public class CF_GuildQueryApplyListHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryApplyListHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryApplyListReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            // The request carries only the callback, which is replaced by curTimeMS when
            // statistics are open.
            return m_transmitter.Send(msg, 394272);
        }

        public HandlerAction OnFC_GuildQueryApplyListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes)message.Protocol;
            message.Callback = msg.callback;
            // ConvertAll builds a new list of the same length and order, so an empty reply gives
            // an empty list rather than null.
            m_logic.OnGuildQueryApplyListRes(msg.callback, msg.result, msg.guildApplys.ConvertAll(x => new GuildApply().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
