/*
 * Sends a request to strengthen a cheer position and hands the reply to the cheer position logic.
 * The reply carries a crit flag and, once converted to client types, the strengthen data and the
 * cost-and-reward data.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_CheerPositionStrengthenReqHandler
    {
        IClientHelper_CheerPosition m_logic;
        Transmitter m_transmitter;

        public CG_CheerPositionStrengthenReqHandler(IClientHelper_CheerPosition logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The method parameter is called cheerPositionId, but it fills the message's cheerPosition
        /// field.
        /// </summary>
        public bool CG_CheerPositionStrengthReq(int callback, int cheerPositionId)
        {
            com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq msg = new com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq();
            msg.callback = callback;
            msg.cheerPosition = cheerPositionId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328486);
        }

        public HandlerAction OnGC_CheerPositionStrengthRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes msg = (com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes)message.Protocol;
            message.Callback = msg.callback;

            // The two nested objects are converted separately, and either one may be null.
            StrengthenData strengthenData = msg.strengthenData == null ? null : new StrengthenData().FromProtobuf(msg.strengthenData);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Result comes before callback here, followed by isCrit, which is passed as received.
            m_logic.OnCheerPositionStrengthen(msg.result, msg.callback, msg.isCrit, strengthenData, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
