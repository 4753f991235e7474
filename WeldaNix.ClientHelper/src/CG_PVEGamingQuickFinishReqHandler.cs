/*
 * Asks the server to quick-finish the current PVE run using only a callback. It then unpacks the
 * reply's gaming data and cost/reward/sync block and passes them with result and callback to the
 * PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingQuickFinishReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingQuickFinishReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingQuickFinishReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq();
            msg.callback = callback;

            // With MessageStatistic.isOpen set, the outgoing callback becomes
            // MessageStatistic.curTimeMS() rather than the caller's value.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328976);
        }

        public HandlerAction OnGC_PVEGamingQuickFinishRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes)message.Protocol;
            message.Callback = msg.callback;

            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);
            // Each nested object is converted only when present, so the logic must accept null for
            // either argument.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnPVEGamingQuickFinish(msg.result, msg.callback, pveGamingData, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
