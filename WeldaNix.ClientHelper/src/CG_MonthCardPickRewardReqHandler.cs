/*
 * Claims the reward for one month card. The reply's reward data and card summary are converted
 * separately and passed with callback and result to the activity logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_MonthCardPickRewardReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_MonthCardPickRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// monthCardId is sent without checks; while statistics are open, curTimeMS() replaces the
        /// callback.
        /// </summary>
        public bool CG_MonthCardPickRewardReq(int callback, int monthCardId)
        {
            com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq msg = new com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq();
            msg.callback = callback;
            msg.monthCardId = monthCardId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328466);
        }

        public HandlerAction OnGC_MonthCardPickRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes msg = (com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // Each part becomes null independently when missing, so the logic may get reward data
            // without miniInfo, or the other way round.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            OneMonthCardMiniInfo miniInfo = msg.miniInfo == null ? null : new OneMonthCardMiniInfo().FromProtobuf(msg.miniInfo);

            // The order is callback, result, reward data, then miniInfo.
            m_logic.OnMonthCardPick(msg.callback, msg.result, costAndRewardAndSync, miniInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
