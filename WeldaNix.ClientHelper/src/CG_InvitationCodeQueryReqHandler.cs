/*
 * Asks for invite-code info, sending only a callback. It turns the reply's reward list into client
 * InviteReward objects before calling the invitation logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_InvitationCodeQueryReqHandler
    {
        IClientHelper_InvitationCode m_logic;
        Transmitter m_transmitter;

        public CG_InvitationCodeQueryReqHandler(IClientHelper_InvitationCode logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// With statistics open, curTimeMS() replaces the callback. The bool from Send is returned
        /// unchanged.
        /// </summary>
        public bool CG_QueryInviteCodeInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq msg = new com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328514);
        }

        public HandlerAction OnGC_QueryInviteCodeInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes msg = (com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // The list is created before the null check, so the logic always gets a list. It is
            // empty when the reply has no inviteRewards and is never null.
            List<InviteReward> inviteRewards = new List<InviteReward>();
            if (msg.inviteRewards != null)
            {
                // Rewards are converted one at a time in the reply's order, so two equal entries
                // give two separate objects.
                foreach (com.weldanix.corgi.protocol.InviteReward item in msg.inviteRewards)
                {
                    inviteRewards.Add(new InviteReward().FromProtobuf(item));
                }
            }

            // invitedNum and selfInviteCode pass through unchanged between result and the
            // converted list.
            m_logic.OnQueryInviteCodeInfoRes(msg.callback, msg.result, msg.invitedNum, msg.selfInviteCode, inviteRewards);

            return HandlerAction.TERMINAL;
        }
    }
}
