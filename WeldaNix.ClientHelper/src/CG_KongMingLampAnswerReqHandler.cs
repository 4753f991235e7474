/*
 * Sends an answer choice for the lamp activity. It gives the reply's result, callback and
 * converted activity info to the lamp logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_KongMingLampAnswerReqHandler
    {
        IClientHelper_KongMingLamp m_logic;
        Transmitter m_transmitter;

        public CG_KongMingLampAnswerReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// chooseIndex is sent as given, with no range check on this side. With statistics open,
        /// the callback becomes curTimeMS().
        /// </summary>
        public bool CG_KongMingLampAnswerReq(int callback, int chooseIndex)
        {
            com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq msg = new com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq();
            msg.callback = callback;
            msg.chooseIndex = chooseIndex;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328520);
        }

        public HandlerAction OnGC_KongMingLampAnswerRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes msg = (com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without info yields null, not an empty ActivityKongMingLampInfo.
            ActivityKongMingLampInfo info = msg.info == null ? null : new ActivityKongMingLampInfo().FromProtobuf(msg.info);

            // Here result comes before callback, unlike the welfare and shop handlers; swapping
            // the two arguments would mix up their values.
            m_logic.OnKongMingLampAnswer(msg.result, msg.callback, info);

            return HandlerAction.TERMINAL;
        }
    }
}
