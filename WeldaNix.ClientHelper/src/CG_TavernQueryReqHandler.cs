/*
 * Queries tavern data for a tavern id and passes whatever comes back to the tavern logic. The
 * response can carry a single tavern, a tavern list and a welfare info list. Each is converted
 * only when present and is null otherwise, so the logic must check which ones arrived.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TavernQueryReqHandler
    {
        IClientHelper_Tavern m_logic;
        Transmitter m_transmitter;

        public CG_TavernQueryReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TavernQueryReq(int callback, int tavernId)
        {
            com.weldanix.corgi.protocol.CG_TavernQueryReq msg = new com.weldanix.corgi.protocol.CG_TavernQueryReq();
            msg.callback = callback;
            msg.tavernId = tavernId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329012);
        }

        public HandlerAction OnGC_TavernQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TavernQueryRes msg = (com.weldanix.corgi.protocol.GC_TavernQueryRes)message.Protocol;
            message.Callback = msg.callback;

            TavernInfo info = msg.tavern == null ? null : new TavernInfo().FromProtobuf(msg.tavern);
            TavernInfoList infoList = msg.tavernList == null ? null : new TavernInfoList().FromProtobuf(msg.tavernList);
            IntegrationWelfareInfoList integrationInfoList = msg.integrationWelfareInfoList == null ? null : new IntegrationWelfareInfoList().FromProtobuf(msg.integrationWelfareInfoList);

            // As in the buy handler, result is passed ahead of callback, followed by the tavern id
            // that the response echoes.
            m_logic.OnTavernQuery(msg.result, msg.callback, msg.tavernId, info, infoList, integrationInfoList);

            return HandlerAction.TERMINAL;
        }
    }
}
