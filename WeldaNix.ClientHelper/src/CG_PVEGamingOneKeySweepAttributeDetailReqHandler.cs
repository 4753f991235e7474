/*
 * Requests the one-key sweep attribute detail with only a callback. On the response, it converts
 * the PVE gaming data and the cost/reward/sync block, then passes both, with result and callback,
 * to the PVE logic. Either nested object may be absent and then reaches the logic as null.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingOneKeySweepAttributeDetailReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingOneKeySweepAttributeDetailReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingOneKeySweepAttributeDetailReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq();
            msg.callback = callback;

            // If MessageStatistic.isOpen is true, the sent callback is the current time in
            // milliseconds instead of the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328986);
        }

        public HandlerAction OnGC_PVEGamingOneKeySweepAttributeDetailRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes)message.Protocol;
            // The echoed callback is copied onto the Message envelope before the logic runs, so it
            // is already set even if a later conversion throws.
            message.Callback = msg.callback;

            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnPVEGamingOneKeySweepAttributeDetail(msg.result, msg.callback, pveGamingData, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
