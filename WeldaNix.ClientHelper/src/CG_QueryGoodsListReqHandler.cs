/*
 * Requests the goods list with a callback. It forwards the converted Goods list plus the reply's
 * two refresh-time fields, unchanged, to OnQueryGoodsList.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryGoodsListReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryGoodsListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryGoodsListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryGoodsListReq msg = new com.weldanix.corgi.protocol.CG_QueryGoodsListReq();
            msg.callback = callback;

            // When MessageStatistic.isOpen is true the callback sent is
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328216);
        }

        public HandlerAction OnGC_QueryGoodsListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryGoodsListRes msg = (com.weldanix.corgi.protocol.GC_QueryGoodsListRes)message.Protocol;
            message.Callback = msg.callback;

            // msg.goods must be non-null because ConvertAll is called on it directly; element
            // order is kept.
            List<Goods> goods = msg.goods.ConvertAll(x => new Goods().FromProtobuf(x));
            // The logic receives callback before result.
            m_logic.OnQueryGoodsList(msg.callback, msg.result, goods, msg.nextRefreshTime, msg.countNextRefreshTime);

            return HandlerAction.TERMINAL;
        }
    }
}
