/*
 * Sends a member list query carrying a defend position id and converts each returned player record
 * before passing the list and result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild member list query and hands the reply, converted, to OnGuildQueryPlayerListRes.
    /// </summary>
    public class CF_GuildQueryPlayerListHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryPlayerListHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryPlayerListReq(int callback, int defendPositionId)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq();
            msg.callback = callback;
            // The only payload besides the callback is defendPositionId, sent unchecked.
            msg.defendPositionId = defendPositionId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394264);
        }

        public HandlerAction OnFC_GuildQueryPlayerListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes)message.Protocol;
            message.Callback = msg.callback;
            // Each protobuf entry becomes a new PlayerRecord in the same order; an empty reply
            // list gives an empty list.
            m_logic.OnGuildQueryPlayerListRes(msg.callback, msg.result, msg.playerRecords.ConvertAll(x => new PlayerRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
