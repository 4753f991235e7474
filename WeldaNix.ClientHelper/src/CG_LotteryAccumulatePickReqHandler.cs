/*
 * Sends a pick for one lottery accumulate id, then converts the reply's reward data and passes it
 * with pickId to the activity logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_LotteryAccumulatePickReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_LotteryAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// wantPickAccumulateId goes out as given. The bool from Send is returned directly.
        /// </summary>
        public bool CG_LotteryAccumulatePickReq(int callback, int wantPickAccumulateId)
        {
            com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq msg = new com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq();
            msg.callback = callback;
            msg.wantPickAccumulateId = wantPickAccumulateId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328472);
        }

        public HandlerAction OnGC_LotteryAccumulatePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes msg = (com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without reward data gives null here.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // pickId comes after the converted reward data, unlike the argument order of the
            // request; it is taken from the reply, not from the id that was sent.
            m_logic.OnLotteryAccumulatePick(msg.callback, msg.result, costAndRewardAndSync, msg.pickId);

            return HandlerAction.TERMINAL;
        }
    }
}
