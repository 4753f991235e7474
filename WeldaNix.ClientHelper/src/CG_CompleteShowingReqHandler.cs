/*
 * Sends a request carrying a count of completed combats and passes the reply's callback and result
 * to IClientHelper.OnCompleteShowing.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// No ClientHelper method sends this request; its reply goes to OnCompleteShowing.
    /// </summary>
    public class CG_CompleteShowingReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_CompleteShowingReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_CompleteShowingReq(int callback, int completeCombatTimes)
        {
            com.weldanix.corgi.protocol.CG_CompleteShowingReq msg = new com.weldanix.corgi.protocol.CG_CompleteShowingReq();
            msg.callback = callback;
            msg.completeCombatTimes = completeCombatTimes;

            // When statistics are open, the callback sent is the current time from
            // MessageStatistic.curTimeMS(), replacing the caller's value.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328222);
        }

        public HandlerAction OnGC_CompleteShowingRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CompleteShowingRes msg = (com.weldanix.corgi.protocol.GC_CompleteShowingRes)message.Protocol;
            // Only the callback and result are read from the reply; there is no nested payload to
            // convert, and the method always returns TERMINAL.
            message.Callback = msg.callback;

            m_logic.OnCompleteShowing(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
