/*
 * Sends whether the player gave the five-star evaluation. Only the reply's callback and result are
 * read, and they go to OnGiveFiveStarsEvaluate.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_GiveFiveStarsEvaluateReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_GiveFiveStarsEvaluateReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GiveFiveStarsEvaluateReq(int callback, bool isEvaluate)
        {
            com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq msg = new com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq();
            msg.callback = callback;
            msg.isEvaluate = isEvaluate;

            // When statistics are enabled, curTimeMS() overwrites the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328256);
        }

        public HandlerAction OnGC_GiveFiveStarsEvaluateRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes msg = (com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes)message.Protocol;
            // message.Callback is set from the reply before OnGiveFiveStarsEvaluate runs, so the
            // Message already holds it during that call.
            message.Callback = msg.callback;

            m_logic.OnGiveFiveStarsEvaluate(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
