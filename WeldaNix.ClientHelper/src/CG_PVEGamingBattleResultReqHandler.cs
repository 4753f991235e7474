/*
 * Asks for a PVE battle result with only a callback, and gives the reply's converted game data to
 * the PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingBattleResultReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingBattleResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the callback is sent, and curTimeMS() replaces it while statistics are open; Send's
        /// bool is returned unchanged.
        /// </summary>
        public bool CG_PVEGamingBattleResultReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328970);
        }

        public HandlerAction OnGC_PVEGamingBattleResultRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without pveGamingData gives null, not an empty PVE_GamingData.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            // The argument order is result, callback, then game data.
            m_logic.OnPVEGamingBattleResult(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
