/*
 * Sends a save-record request with a callback and a yes/no flag. It then forwards the reply's
 * result, callback and converted PVE gaming data to the PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingSaveRecordReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingSaveRecordReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The yesOrNo argument is written to the message's yesOrNoSave field as given; no range
        /// check is made on it here.
        /// </summary>
        public bool CG_PVEGamingSaveRecordReq(int callback, int yesOrNo)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq();
            msg.callback = callback;
            msg.yesOrNoSave = yesOrNo;

            // If statistics are open, the callback argument is replaced by
            // MessageStatistic.curTimeMS() before sending.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328978);
        }

        public HandlerAction OnGC_PVEGamingSaveRecordRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes)message.Protocol;
            message.Callback = msg.callback;

            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            m_logic.OnPVEGamingSaveRecord(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
