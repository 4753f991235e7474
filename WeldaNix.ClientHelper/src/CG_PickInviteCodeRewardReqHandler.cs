/*
 * Claims an invite-code reward by id and passes the reply to the invitation-code logic with the
 * converted cost/reward/sync block. Callback comes before result in this logic call, the reverse
 * of the PVE handlers.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PickInviteCodeRewardReqHandler
    {
        IClientHelper_InvitationCode m_logic;
        Transmitter m_transmitter;

        public CG_PickInviteCodeRewardReqHandler(IClientHelper_InvitationCode logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PickInviteCodeRewardReq(int callback, int id)
        {
            com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq msg = new com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq();
            msg.callback = callback;
            msg.id = id;

            // When statistics are open, the id is kept but the callback is replaced by
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328516);
        }

        public HandlerAction OnGC_PickInviteCodeRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes msg = (com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without costAndRewardAndSync reaches OnPickInviteCodeRewardRes as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnPickInviteCodeRewardRes(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
