/*
 * Sends the completion of one tutorial, by id, and passes the reply's callback and result to
 * IClientHelper_Tutorial.OnCompleteTutorial, the only logic interface this handler holds.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_CompleteTutorialReqHandler
    {
        IClientHelper_Tutorial m_logic;
        Transmitter m_transmitter;

        public CG_CompleteTutorialReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_CompleteTutorialReq(int callback, int tutorialId)
        {
            com.weldanix.corgi.protocol.CG_CompleteTutorialReq msg = new com.weldanix.corgi.protocol.CG_CompleteTutorialReq();
            msg.callback = callback;
            msg.tutorialId = tutorialId;

            // The caller's callback is replaced by MessageStatistic.curTimeMS() whenever
            // statistics are open.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329018);
        }

        public HandlerAction OnGC_CompleteTutorialRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CompleteTutorialRes msg = (com.weldanix.corgi.protocol.GC_CompleteTutorialRes)message.Protocol;
            // The reply's callback is stored on the Message before dispatch, and the handler
            // returns TERMINAL after the logic call.
            message.Callback = msg.callback;

            m_logic.OnCompleteTutorial(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
