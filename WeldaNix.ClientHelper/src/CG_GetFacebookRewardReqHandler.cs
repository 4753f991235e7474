/*
 * Sends a reward request with a rewardtype. The reply's facebookInfo and cost/reward/sync block
 * are converted to client types and passed, with result and callback, to the
 * IClientHelper_FacebookReward logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_GetFacebookRewardReqHandler
    {
        IClientHelper_FacebookReward m_logic;
        Transmitter m_transmitter;

        public CG_GetFacebookRewardReqHandler(IClientHelper_FacebookReward logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_FacebookRewardReq(int callback, int rewardtype)
        {
            com.weldanix.corgi.protocol.CG_FacebookRewardReq msg = new com.weldanix.corgi.protocol.CG_FacebookRewardReq();
            msg.callback = callback;
            msg.rewardtype = rewardtype;

            // If statistics are on, the callback sent is curTimeMS() instead of the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328506);
        }

        public HandlerAction OnGC_FacebookRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_FacebookRewardRes msg = (com.weldanix.corgi.protocol.GC_FacebookRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // The two nested objects are converted independently; either one may arrive null and
            // is then passed on as null.
            FacebookInfo facebookInfo = msg.facebookInfo == null ? null : new FacebookInfo().FromProtobuf(msg.facebookInfo);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Here result comes before callback, the reverse of the other handlers in this group,
            // so the parameter order of OnFacebookReward must match.
            m_logic.OnFacebookReward(msg.result, msg.callback, facebookInfo, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
