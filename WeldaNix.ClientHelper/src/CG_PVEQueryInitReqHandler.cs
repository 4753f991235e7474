/*
 * Queries initial PVE state with only a callback. The reply carries player-level and gaming-level
 * PVE data; each is converted to its client type when present and passed with result and callback
 * to OnPVEQueryInit.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PVEQueryInitReqHandler
    {
        IClientHelper_Pve m_logic;
        Transmitter m_transmitter;

        public CG_PVEQueryInitReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PVEQueryInitReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_PVEQueryInitReq msg = new com.weldanix.corgi.protocol.CG_PVEQueryInitReq();
            msg.callback = callback;

            // With statistics open, MessageStatistic.curTimeMS() is sent as the callback instead
            // of the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328960);
        }

        public HandlerAction OnGC_PVEQueryInitRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PVEQueryInitRes msg = (com.weldanix.corgi.protocol.GC_PVEQueryInitRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply may hold either object, both or neither; any missing one reaches the logic
            // as null.
            PVE_PlayerData pve_PlayerData = msg.pve_PlayerData == null ? null : new PVE_PlayerData().FromProtobuf(msg.pve_PlayerData);
            PVE_GamingData pve_GamingData = msg.pve_GamingData == null ? null : new PVE_GamingData().FromProtobuf(msg.pve_GamingData);

            m_logic.OnPVEQueryInit(msg.result, msg.callback, pve_PlayerData, pve_GamingData);

            return HandlerAction.TERMINAL;
        }
    }
}
