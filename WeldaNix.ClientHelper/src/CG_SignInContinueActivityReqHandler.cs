/*
 * Sends a sign-in for the continue activity that carries only a callback. The reply's cost, reward
 * and sync data and its continue-activity info are converted and passed together to
 * OnSignInContinueActivity.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SignInContinueActivityReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_SignInContinueActivityReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SignInContinueActivityReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_SignInContinueActivityReq msg = new com.weldanix.corgi.protocol.CG_SignInContinueActivityReq();
            msg.callback = callback;

            // If MessageStatistic.isOpen, MessageStatistic.curTimeMS() is sent instead of the
            // callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328450);
        }

        public HandlerAction OnGC_SignInContinueActivityRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SignInContinueActivityRes msg = (com.weldanix.corgi.protocol.GC_SignInContinueActivityRes)message.Protocol;
            message.Callback = msg.callback;

            // Each optional reply part is converted only when it is present, so either one can
            // reach the logic as null, independently of the other.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            ActivityContinueInfo continueActivityInfo = msg.continueActivityInfo == null ? null : new ActivityContinueInfo().FromProtobuf(msg.continueActivityInfo);

            // Argument order is callback, result, then the two converted objects.
            m_logic.OnSignInContinueActivity(msg.callback, msg.result, costAndRewardAndSync, continueActivityInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
