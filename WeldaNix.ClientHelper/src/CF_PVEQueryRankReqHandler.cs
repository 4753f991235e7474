/*
 * Asks for the PVE ranking and passes the converted PVE_Rank from the reply to the PVE logic, with
 * the result placed before the callback in the call.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_PVEQueryRankReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CF_PVEQueryRankReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The message holds only the callback, which becomes curTimeMS() when
        /// MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_PVEQueryRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_PVEQueryRankReq msg = new com.weldanix.corgi.protocol.CF_PVEQueryRankReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394496);
        }

        public HandlerAction OnFC_PVEQueryRankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_PVEQueryRankRes msg = (com.weldanix.corgi.protocol.FC_PVEQueryRankRes)message.Protocol;
            message.Callback = msg.callback;

            // pveRank stays null when the reply has none, so OnPVEQueryRank must accept a null
            // rank.
            PVE_Rank pveRank = msg.pveRank == null ? null : new PVE_Rank().FromProtobuf(msg.pveRank);

            m_logic.OnPVEQueryRank(msg.result, msg.callback, pveRank);

            return HandlerAction.TERMINAL;
        }
    }
}
