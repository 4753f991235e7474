/*
 * Sends a JiangHu welfare claim for one claimGoodId. It forwards the reply's result, the converted
 * cost/reward/sync block and lastPickTime to OnGetJiangHuWelfare.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_GetJiangHuWelfareReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_GetJiangHuWelfareReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetJiangHuWelfareReq(int callback, int claimGoodId)
        {
            com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq msg = new com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq();
            msg.callback = callback;
            msg.claimGoodId = claimGoodId;

            // With statistics on, curTimeMS() replaces the caller's callback before sending.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328470);
        }

        public HandlerAction OnGC_GetJiangHuWelfareRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes msg = (com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes)message.Protocol;
            message.Callback = msg.callback;

            // Only this block is converted, and an absent one becomes null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // lastPickTime goes through as the raw reply value, after the sync block in the
            // argument list.
            m_logic.OnGetJiangHuWelfare(msg.callback, msg.result, costAndRewardAndSync, msg.lastPickTime);

            return HandlerAction.TERMINAL;
        }
    }
}
