/*
 * Asks for a PVE guess outcome with only a callback, and hands the reply's converted game data to
 * the PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingGuessResultReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingGuessResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The request carries just the callback, replaced by curTimeMS() while statistics are
        /// open.
        /// </summary>
        public bool CG_PVEGamingGuessResultReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingGuessResultReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingGuessResultReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328982);
        }

        public HandlerAction OnGC_PVEGamingGuessResultRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingGuessResultRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingGuessResultRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without pveGamingData yields null here.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            // The order is result, callback, then game data, as in the other PVE handlers.
            m_logic.OnPVEGamingGuessResult(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
