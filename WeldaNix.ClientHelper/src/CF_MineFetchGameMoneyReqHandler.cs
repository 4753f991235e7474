/*
 * Requests the mine's game money and passes the reward record and the updated mine record from the
 * reply to the mine logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the fetch of the mine's game money and hands the reply, converted, to OnMineFetchGameMoney.
    /// </summary>
    public class CF_MineFetchGameMoneyReqHandler
    {
        IClientHelper_Mine m_logic;
        Transmitter m_transmitter;

        public CF_MineFetchGameMoneyReqHandler(IClientHelper_Mine logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// No mine id is sent, only the callback, which is replaced by curTimeMS() when
        /// MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_MineFetchGameMoneyReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq msg = new com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394326);
        }

        public HandlerAction OnFC_MineFetchGameMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes msg = (com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes)message.Protocol;
            message.Callback = msg.callback;
            // moneyReward and mineInfo are converted independently. A reply missing either one
            // passes null for that argument only, so the logic may receive a reward with no mine
            // record or the reverse.
            m_logic.OnMineFetchGameMoney(msg.callback, msg.result,
                msg.moneyReward == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.moneyReward),
                msg.mineInfo == null ? null : new MineInfo().FromProtobuf(msg.mineInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
