/*
 * Sends an equipment mix request for one scroll id and passes the reply's result and converted
 * CostAndRewardAndSync to IClientHelper_Equipment.OnEquipMix. The reply method must get a Message
 * whose Protocol is a GC_EquipMixRes, or the cast throws InvalidCastException.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_EquipMixReqHandler
    {
        IClientHelper_Equipment m_logic;
        Transmitter m_transmitter;

        public CG_EquipMixReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipMixReq(int callback, int equipScrollId)
        {
            com.weldanix.corgi.protocol.CG_EquipMixReq msg = new com.weldanix.corgi.protocol.CG_EquipMixReq();
            msg.callback = callback;
            // The parameter equipScrollId is written to the request field spelled equipScorllId.
            msg.equipScorllId = equipScrollId;

            // With statistics open, the request's callback is curTimeMS() instead.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328504);
        }

        public HandlerAction OnGC_EquipMixRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipMixRes msg = (com.weldanix.corgi.protocol.GC_EquipMixRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing payload reaches OnEquipMix as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnEquipMix(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
