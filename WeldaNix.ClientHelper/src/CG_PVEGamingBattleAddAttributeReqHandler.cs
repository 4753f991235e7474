/*
 * Sends an attribute choice of the given type for a running PVE game, and passes the reply's
 * converted game data to the PVE logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEGamingBattleAddAttributeReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEGamingBattleAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// type is sent unchecked; with statistics open, the callback becomes curTimeMS().
        /// </summary>
        public bool CG_PVEGamingBattleAddAttributeReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq msg = new com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq();
            msg.callback = callback;
            msg.type = type;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328972);
        }

        public HandlerAction OnGC_PVEGamingBattleAddAttributeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes msg = (com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes)message.Protocol;
            // Set before the logic call, so the Message holds the reply's callback during
            // OnPVEGamingBattleAddAttribute.
            message.Callback = msg.callback;

            // Missing game data reaches the logic as null.
            PVE_GamingData pveGamingData = msg.pveGamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pveGamingData);

            // Result comes before callback, as in every PVE handler shown.
            m_logic.OnPVEGamingBattleAddAttribute(msg.result, msg.callback, pveGamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
