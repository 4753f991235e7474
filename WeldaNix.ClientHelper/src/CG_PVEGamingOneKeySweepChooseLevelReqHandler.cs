/*
 * Sends the chosen finish level for a one-key sweep, then forwards the response's result, callback
 * and converted PVE gaming data to the PVE logic. The request and response halves share no state
 * beyond the logic and transmitter fields.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingOneKeySweepChooseLevelReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingOneKeySweepChooseLevelReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEGamingOneKeySweepChooseLevelReq(int callback, int finishLevel)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq();
            msg.callback = callback;
            msg.finishLevel = finishLevel;

            // Statistics mode replaces the callback argument with MessageStatistic.curTimeMS();
            // finishLevel is sent unchanged either way.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328984);
        }

        public HandlerAction OnGC_PVEGamingOneKeySweepChooseLevelRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes)message.Protocol;
            message.Callback = msg.callback;

            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            // Result comes before callback here, as in the other PVE handlers, but not as in every
            // handler in this namespace.
            m_logic.OnPVEGamingOneKeySweepChooseLevel(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
