/*
 * Sends a request to revive an avatar by GUID and gives the melt logic the reply's result along
 * with its cost-and-reward data. The request only asks the server to revive the avatar; nothing is
 * changed on the client before the reply arrives.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the revival of an avatar and hands the reply, converted, to OnAvatarRevive.
    /// </summary>
    public class CG_AvatarReviveReqHandler
    {
        IClientHelper_Melt m_logic;
        Transmitter m_transmitter;

        public CG_AvatarReviveReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// This is the committing counterpart of the revive-result query, which sends the same kind
        /// of GUID and expects only a preview.
        /// </summary>
        public bool CG_AvatarReviveReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_AvatarReviveReq msg = new com.weldanix.corgi.protocol.CG_AvatarReviveReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328772);
        }

        public HandlerAction OnGC_AvatarReviveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarReviveRes msg = (com.weldanix.corgi.protocol.GC_AvatarReviveRes)message.Protocol;
            message.Callback = msg.callback;
            // The conversion happens inline, and missing cost-and-reward data reaches
            // OnAvatarRevive as null.
            m_logic.OnAvatarRevive(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
