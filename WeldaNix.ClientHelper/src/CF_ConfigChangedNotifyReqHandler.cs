/*
 * Handles the server's configuration-changed push by passing its result to OnConfigChangedFS; no
 * callback is read, so the dispatch callback is set to -1.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_ConfigChangedNotifyReqHandler
    {
        IClientHelper_ConfigChangedFS m_logic;

        public CF_ConfigChangedNotifyReqHandler(IClientHelper_ConfigChangedFS logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_ConfigChangedNotify(Message message)
        {
            com.weldanix.corgi.protocol.FC_ConfigChangedNotify msg = (com.weldanix.corgi.protocol.FC_ConfigChangedNotify)message.Protocol;
            message.Callback = -1;

            m_logic.OnConfigChangedFS(msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
