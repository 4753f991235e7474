/*
 * Sends a PVE reward-random request with just a callback. The response handler converts the gaming
 * data and cost/reward/sync block, null where absent, and passes them to OnPVEGamingRewardRandom
 * along with result and callback.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingRewardRandomReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingRewardRandomReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingRewardRandomReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingRewardRandomReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingRewardRandomReq();
            msg.callback = callback;

            // In statistics mode the callback sent is a millisecond timestamp from
            // MessageStatistic.curTimeMS(), not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328974);
        }

        public HandlerAction OnGC_PVEGamingRewardRandomRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingRewardRandomRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingRewardRandomRes)message.Protocol;
            // Copying msg.callback onto message.Callback happens before conversion, so the
            // envelope holds the echoed value whatever the conversions do.
            message.Callback = msg.callback;

            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnPVEGamingRewardRandom(msg.result, msg.callback, pveGamingData, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
