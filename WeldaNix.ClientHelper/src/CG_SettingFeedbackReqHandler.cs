/*
 * Sends a feedback type and text, and reports the reply's result and callback to OnSettingFeedback
 * on the settings-specific logic interface.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SettingFeedbackReqHandler
    {
        IClientHelper_Setting m_logic;
        Transmitter m_transmitter;

        public CG_SettingFeedbackReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SettingFeedbackReq(int callback, int type, string strInfo)
        {
            com.weldanix.corgi.protocol.CG_SettingFeedbackReq msg = new com.weldanix.corgi.protocol.CG_SettingFeedbackReq();
            msg.callback = callback;
            msg.type = type;
            // strInfo is sent as given, and type is passed through as a plain int.
            msg.strInfo = strInfo;

            // With MessageStatistic.isOpen set, the callback argument is replaced by
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328998);
        }

        public HandlerAction OnGC_SettingFeedbackRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SettingFeedbackRes msg = (com.weldanix.corgi.protocol.GC_SettingFeedbackRes)message.Protocol;
            message.Callback = msg.callback;

            // Here too the arguments run result then callback, the reverse of most other handlers.
            m_logic.OnSettingFeedback(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
