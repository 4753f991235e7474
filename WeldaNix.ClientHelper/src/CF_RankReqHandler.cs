/*
 * Sends the rank request. On the reply, it maps every protobuf rank entry to a ClientClass
 * RankInfo and passes the list, result and callback to IClientHelper.OnRank.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// No ClientHelper method sends this request; its reply goes to OnRank.
    /// </summary>
    public class CF_RankReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_RankReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_RankReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_RankReq msg = new com.weldanix.corgi.protocol.CF_RankReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value, not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393728);
        }

        public HandlerAction OnFC_RankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RankRes msg = (com.weldanix.corgi.protocol.FC_RankRes)message.Protocol;
            message.Callback = msg.callback;

            // ConvertAll builds a new list with one RankInfo per entry, in the same order, so two
            // entries in the reply give two RankInfo objects.
            List<RankInfo> rankInfos = msg.rankInfos.ConvertAll(x => new RankInfo().FromProtobuf(x));
            m_logic.OnRank(msg.result, msg.callback, rankInfos);

            return HandlerAction.TERMINAL;
        }
    }
}
