/*
 * Sends a guess choice for a PVE game and passes the reply's converted game data, with result and
 * callback, to the PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingGuessChooseReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingGuessChooseReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// guessType goes out unchecked; while statistics are open, the callback becomes
        /// curTimeMS(). Send's bool is returned.
        /// </summary>
        public bool CG_PVEGamingGuessChooseReq(int callback, int guessType)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingGuessChooseReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingGuessChooseReq();
            msg.callback = callback;
            msg.guessType = guessType;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328980);
        }

        public HandlerAction OnGC_PVEGamingGuessChooseRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingGuessChooseRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingGuessChooseRes)message.Protocol;
            message.Callback = msg.callback;

            // Absent game data stays null.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            // Result is passed first, then callback.
            m_logic.OnPVEGamingGuessChoose(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
