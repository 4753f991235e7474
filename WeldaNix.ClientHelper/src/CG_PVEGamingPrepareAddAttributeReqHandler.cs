/*
 * Builds a prepare-add-attribute request from a callback and a prepareType and sends it. On the
 * reply, it converts the PVE gaming data and calls OnPVEGamingPrepareAddAttribute with result,
 * callback and that data.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingPrepareAddAttributeReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingPrepareAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingPrepareAddAttributeReq(int callback, int prepareType)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq();
            msg.callback = callback;
            msg.prepareType = prepareType;

            // When statistics are open the callback field is overwritten after being set, so the
            // caller's value is discarded.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328964);
        }

        public HandlerAction OnGC_PVEGamingPrepareAddAttributeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes)message.Protocol;
            message.Callback = msg.callback;

            // A null pveGamingData in the reply stays null; otherwise a fresh PVE_GamingData is
            // filled via FromProtobuf.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            m_logic.OnPVEGamingPrepareAddAttribute(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
