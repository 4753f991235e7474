/*
 * Buys from one tavern and reports the outcome to the tavern logic. The request sends only the
 * tavern id. The response converts three optional parts: the cost/reward sync, the tavern info and
 * the quick info. Each part stays null when the server leaves it out.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TavernBuyReqHandler
    {
        IClientHelper_Tavern m_logic;
        Transmitter m_transmitter;

        public CG_TavernBuyReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TavernBuyReq(int callback, int tavernId)
        {
            com.weldanix.corgi.protocol.CG_TavernBuyReq msg = new com.weldanix.corgi.protocol.CG_TavernBuyReq();
            msg.callback = callback;
            msg.tavernId = tavernId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329014);
        }

        public HandlerAction OnGC_TavernBuyRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TavernBuyRes msg = (com.weldanix.corgi.protocol.GC_TavernBuyRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            TavernInfo oneInfo = msg.tavernInfo == null ? null : new TavernInfo().FromProtobuf(msg.tavernInfo);
            TavernQuick TavernQuick = msg.tavernQuick == null ? null : new TavernQuick().FromProtobuf(msg.tavernQuick);

            // Unlike most handlers here, the tavern logic takes result before callback. Keep this
            // order if the signature changes.
            m_logic.OnTavernBuy(msg.result, msg.callback, msg.tavernId, costAndRewardAndSync, oneInfo, TavernQuick);

            return HandlerAction.TERMINAL;
        }
    }
}
