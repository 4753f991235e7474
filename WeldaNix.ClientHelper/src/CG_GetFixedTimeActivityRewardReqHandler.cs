/*
 * Claims the fixed-time activity reward with a request that carries only a callback. It hands the
 * reply's result, the converted cost/reward/sync block and the converted ActivityFixedTimeInfo to
 * OnGetFixedTimeActivityReward. The only state is the logic and transmitter stored by the
 * constructor.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_GetFixedTimeActivityRewardReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_GetFixedTimeActivityRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetFixedTimeActivityRewardReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_GetFixedTimeActivityRewardReq msg = new com.weldanix.corgi.protocol.CG_GetFixedTimeActivityRewardReq();
            msg.callback = callback;

            // When statistics are enabled, the callback field is overwritten with curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328448);
        }

        public HandlerAction OnGC_GetFixedTimeActivityRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes msg = (com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            // The reply field fixedTimeActivityInfo maps to the client type ActivityFixedTimeInfo.
            // Like the sync block above, a null field stays null.
            ActivityFixedTimeInfo fixedTimeActivityInfo = msg.fixedTimeActivityInfo == null ? null : new ActivityFixedTimeInfo().FromProtobuf(msg.fixedTimeActivityInfo);

            m_logic.OnGetFixedTimeActivityReward(msg.callback, msg.result, costAndRewardAndSync, fixedTimeActivityInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
