/*
 * Sends a request to activate a cheer position and hands the reply's position and converted
 * cost-and-reward data to the general logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_CheerPositionActiveReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_CheerPositionActiveReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the position index and the callback are sent.
        /// </summary>
        public bool CG_CheerPositionActiveReq(int callback, int cheerPosition)
        {
            com.weldanix.corgi.protocol.CG_CheerPositionActiveReq msg = new com.weldanix.corgi.protocol.CG_CheerPositionActiveReq();
            msg.callback = callback;
            msg.cheerPosition = cheerPosition;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328208);
        }

        public HandlerAction OnGC_CheerPositionActiveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CheerPositionActiveRes msg = (com.weldanix.corgi.protocol.GC_CheerPositionActiveRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without cost-and-reward data gives null to OnCheerPositionActive, and the
            // cheer position is passed on as received.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnCheerPositionActive(msg.callback, msg.result, msg.cheerPosition, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
