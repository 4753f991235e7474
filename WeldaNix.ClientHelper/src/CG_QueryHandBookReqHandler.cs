/*
 * Requests handbook data with a callback and passes the reply's result, callback and cardIds to
 * the handbook logic. cardIds goes through as received, with no conversion to client types.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_QueryHandBookReqHandler
    {
        IClientHelper_HandBook m_logic;
        Transmitter m_transmitter;

        public CG_QueryHandBookReqHandler(IClientHelper_HandBook logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryHandBookReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryHandBookReq msg = new com.weldanix.corgi.protocol.CG_QueryHandBookReq();
            msg.callback = callback;

            // Statistics mode replaces the callback argument with MessageStatistic.curTimeMS()
            // before the send.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328512);
        }

        public HandlerAction OnGC_QueryHandBookRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryHandBookRes msg = (com.weldanix.corgi.protocol.GC_QueryHandBookRes)message.Protocol;
            // The echoed callback is copied to the Message before the logic call.
            message.Callback = msg.callback;

            m_logic.OnQueryHandBook(msg.result, msg.callback, msg.cardIds);

            return HandlerAction.TERMINAL;
        }
    }
}
