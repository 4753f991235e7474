/*
 * Sends a purchase of a goods record and hands the reply's converted Goods and cost-and-reward
 * data to the general logic. The request is built by copying the client GoodRecord field by field
 * into a new protocol GoodRecord.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_BuyGoodsReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_BuyGoodsReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// goodRecord must not be null, because its fields are read to fill the request.
        /// </summary>
        public bool CG_BuyGoodsReq(int callback, GoodRecord goodRecord, int statusIndex, int countForCheck)
        {
            com.weldanix.corgi.protocol.CG_BuyGoodsReq msg = new com.weldanix.corgi.protocol.CG_BuyGoodsReq();
            msg.callback = callback;
            // Only goodsID and amount are copied into the new protocol record; other fields of the
            // client record are not sent.
            msg.goodRecord = new com.weldanix.corgi.protocol.GoodRecord();
            msg.goodRecord.goodsID = goodRecord.goodsID;
            msg.goodRecord.amount = goodRecord.amount;
            msg.statusIndex = statusIndex;
            msg.countForCheck = countForCheck;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328214);
        }

        public HandlerAction OnGC_BuyGoodsRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BuyGoodsRes msg = (com.weldanix.corgi.protocol.GC_BuyGoodsRes)message.Protocol;
            message.Callback = msg.callback;

            // Either converted object may be null, independently of the other.
            Goods good = msg.good == null ? null : new Goods().FromProtobuf(msg.good);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnBuyGoods(msg.callback, msg.result, good, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
