/*
 * Sends a request to pay and receive real money for an activity, then passes the cost record and
 * the treasure bowl record from the reply to the activity logic through IClientHelper_Activity.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_PayAndGetRealMoneyReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CF_PayAndGetRealMoneyReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// No amount or item is sent. The callback is the only field and is replaced by curTimeMS()
        /// in statistics mode.
        /// </summary>
        public bool CF_PayAndGetRealMoneyReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq msg = new com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393984);
        }

        public HandlerAction OnFC_PayAndGetRealMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes msg = (com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes)message.Protocol;
            message.Callback = msg.callback;

            // Each nested record is converted only when present, so the logic can receive null for
            // either one.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            ActivityTreasureBowlInfo treasureInfo = msg.treasureInfo == null ? null : new ActivityTreasureBowlInfo().FromProtoBuf(msg.treasureInfo);

            m_logic.OnPayAndGetRealMoney(msg.callback, msg.result, costAndRewardAndSync, treasureInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
