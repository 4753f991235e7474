/*
 * Requests an auth code with a message that carries only a callback. The reply's callback, result
 * and authCode go to OnGetAuthCode as received, with no conversion into client types.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_GetAuthCodeReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_GetAuthCodeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetAuthCodeReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_GetAuthCodeReq msg = new com.weldanix.corgi.protocol.CG_GetAuthCodeReq();
            msg.callback = callback;

            // Under statistics, callback, the only field this request carries, becomes
            // curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328260);
        }

        public HandlerAction OnGC_GetAuthCodeRes(Message message)
        {
            // The cast throws InvalidCastException if message.Protocol is not a GC_GetAuthCodeRes.
            com.weldanix.corgi.protocol.GC_GetAuthCodeRes msg = (com.weldanix.corgi.protocol.GC_GetAuthCodeRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnGetAuthCode(msg.callback, msg.result, msg.authCode);

            return HandlerAction.TERMINAL;
        }
    }
}
