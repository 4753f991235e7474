/*
 * Sends a lottery draw request and passes the reply's cost-and-reward payload, lottery info and
 * reward index to IClientHelper_Activity.OnDrawLottery.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_DrawLotteryReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_DrawLotteryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_DrawLotteryReq(int callback, int activityId)
        {
            com.weldanix.corgi.protocol.CG_DrawLotteryReq msg = new com.weldanix.corgi.protocol.CG_DrawLotteryReq();
            msg.callback = callback;
            // The parameter is named activityId but is written to the request's lotteryIndex
            // field.
            msg.lotteryIndex = activityId;

            // Open statistics replace the callback with curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328452);
        }

        public HandlerAction OnGC_DrawLotteryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_DrawLotteryRes msg = (com.weldanix.corgi.protocol.GC_DrawLotteryRes)message.Protocol;
            message.Callback = msg.callback;

            // Each of the two nested payloads becomes null when absent from the reply; rewardIndex
            // is forwarded as read.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            ActivityDrawLotteryInfo lotteryInfo = msg.lotteryInfo == null ? null : new ActivityDrawLotteryInfo().FromProtobuf(msg.lotteryInfo);

            m_logic.OnDrawLottery(msg.callback, msg.result, costAndRewardAndSync, lotteryInfo, msg.rewardIndex);

            return HandlerAction.TERMINAL;
        }
    }
}
