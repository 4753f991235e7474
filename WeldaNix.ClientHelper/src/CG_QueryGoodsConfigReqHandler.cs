/*
 * Requests the goods configuration with only a callback. It then converts the reply's goodConfig
 * into a GoodConfigNotify and calls OnQueryGoodsConfig with result, callback and that object.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryGoodsConfigReqHandler
    {
        IClientHelper_QueryGoodsConfig m_logic;
        Transmitter m_transmitter;

        public CG_QueryGoodsConfigReqHandler(IClientHelper_QueryGoodsConfig logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryGoodsConfigReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq msg = new com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq();
            msg.callback = callback;

            // With statistics open the callback field is overwritten by
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328994);
        }

        public HandlerAction OnGC_QueryGoodsConfigRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes msg = (com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing goodConfig skips conversion and reaches the logic as null.
            GoodConfigNotify goodConfig = msg.goodConfig == null ? null : new GoodConfigNotify().FromProtobuf(msg.goodConfig);

            // Result comes first in this call, as in the PVE handlers.
            m_logic.OnQueryGoodsConfig(msg.result, msg.callback, goodConfig);

            return HandlerAction.TERMINAL;
        }
    }
}
