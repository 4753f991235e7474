/*
 * Starts a PVE run by sending a callback-only request. It then converts the reply's gaming data
 * and calls OnPVEStart with result, callback and that data.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEStartReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEStartReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEStartReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEStartReq msg = new com.weldanix.corgi.protocol.CG_PVEStartReq();
            msg.callback = callback;

            // Statistics mode overwrites the callback with MessageStatistic.curTimeMS(), so that
            // value, not the argument, is sent.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328962);
        }

        public HandlerAction OnGC_PVEStartRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEStartRes msg = (com.weldanix.corgi.protocol.GC_PVEStartRes)message.Protocol;
            message.Callback = msg.callback;

            // pveGamingData is null when the reply carries none, and the logic receives it that
            // way.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            m_logic.OnPVEStart(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
