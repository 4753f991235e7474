/*
 * Sends a PVE move request carrying a callback and a direction through the Transmitter. On the
 * matching response, it turns the data into client types and hands it to the PVE logic interface.
 * Both methods share only the two fields set by the constructor.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingMoveReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingMoveReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingMoveReq(int callback, int dir)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingMoveReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingMoveReq();
            msg.callback = callback;
            msg.dir = dir;

            // With statistics open, the caller's callback is overwritten by
            // MessageStatistic.curTimeMS(), so that value is what gets sent.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328966);
        }

        public HandlerAction OnGC_PVEGamingMoveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingMoveRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingMoveRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing pveGamingData is passed on as null rather than converted.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            m_logic.OnPVEGamingMove(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
