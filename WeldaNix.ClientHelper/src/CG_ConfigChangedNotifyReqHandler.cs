/*
 * Handles a GC_ConfigChangedNotify, which no method here requests, by passing its result to
 * IClientHelper_ConfigChangedGS.OnConfigChangedGS.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_ConfigChangedNotifyReqHandler
    {
        IClientHelper_ConfigChangedGS m_logic;

        public CG_ConfigChangedNotifyReqHandler(IClientHelper_ConfigChangedGS logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnGC_ConfigChangedNotify(Message message)
        {
            com.weldanix.corgi.protocol.GC_ConfigChangedNotify msg = (com.weldanix.corgi.protocol.GC_ConfigChangedNotify)message.Protocol;
            // No callback is read from the notify; the Message is given -1 instead.
            message.Callback = -1;

            m_logic.OnConfigChangedGS(msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
