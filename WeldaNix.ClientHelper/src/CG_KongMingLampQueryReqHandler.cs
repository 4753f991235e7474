/*
 * Queries the lamp activity with only a callback, and passes the reply's result, callback and
 * converted info to the lamp logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampQueryReqHandler
    {
        IClientHelper_KongMingLamp m_logic;
        Transmitter m_transmitter;

        public CG_KongMingLampQueryReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The request carries nothing but the callback, which curTimeMS() replaces while
        /// statistics are open.
        /// </summary>
        public bool CG_KongMingLampQueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampQueryReq msg = new com.weldanix.corgi.protocol.CG_KongMingLampQueryReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328518);
        }

        public HandlerAction OnGC_KongMingLampQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampQueryRes msg = (com.weldanix.corgi.protocol.GC_KongMingLampQueryRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing info stays null and is not turned into an empty object.
            ActivityKongMingLampInfo info = msg.info == null ? null : new ActivityKongMingLampInfo().FromProtobuf(msg.info);

            // Result is passed before callback, matching the other lamp calls.
            m_logic.OnKongMingLampQuery(msg.result, msg.callback, info);

            return HandlerAction.TERMINAL;
        }
    }
}
