/*
 * Sends the tutorial avatar choice in one request, together with the player name, tutorial id and
 * invite code. The reply's result and converted cost/reward/sync block go to
 * OnGetTutorialAvatarAndSetPlayerName.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_GetTutorialAvatarAndSetPlayerNameReqHandler
    {
        IClientHelper_Tutorial m_logic;
        Transmitter m_transmitter;

        public CG_GetTutorialAvatarAndSetPlayerNameReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetTutorialAvatarAndSetPlayerNameReq(int callback, int resourceId, string playerName, int tutorialId, string inviteCode)
        {
            com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq msg = new com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq();
            msg.callback = callback;
            msg.resourceId = resourceId;
            msg.playerName = playerName;
            msg.tutorialId = tutorialId;
            // The inviteCode argument is written to the protocol field invitationCode; only the
            // names differ.
            msg.invitationCode = inviteCode;

            // With statistics on, the callback sent is curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329016);
        }

        public HandlerAction OnGC_GetTutorialAvatarAndSetPlayerNameRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes msg = (com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The logic receives no name or avatar values from the reply, only callback, result
            // and the sync block, which may be null.
            m_logic.OnGetTutorialAvatarAndSetPlayerName(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
