/*
 * Sends a fetch request for the lamp activity with only a callback. It converts the reply's reward
 * data and activity info before calling the lamp logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampFetchReqHandler
    {
        IClientHelper_KongMingLamp m_logic;
        Transmitter m_transmitter;

        public CG_KongMingLampFetchReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// With statistics open, the callback argument is dropped in favour of curTimeMS(); Send's
        /// bool is returned unchanged.
        /// </summary>
        public bool CG_KongMingLampFetchReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampFetchReq msg = new com.weldanix.corgi.protocol.CG_KongMingLampFetchReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328522);
        }

        public HandlerAction OnGC_KongMingLampFetchRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampFetchRes msg = (com.weldanix.corgi.protocol.GC_KongMingLampFetchRes)message.Protocol;
            message.Callback = msg.callback;

            // Both parts are converted independently, and each becomes null when absent from the
            // reply.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            ActivityKongMingLampInfo info = msg.info == null ? null : new ActivityKongMingLampInfo().FromProtobuf(msg.info);

            // The order is result, callback, reward data, then info. Result comes first here, as
            // in the other lamp handlers.
            m_logic.OnKongMingLampFetch(msg.result, msg.callback, costAndRewardAndSync, info);

            return HandlerAction.TERMINAL;
        }
    }
}
