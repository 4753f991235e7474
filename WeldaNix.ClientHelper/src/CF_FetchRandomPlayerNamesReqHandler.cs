/*
 * Asks the server for random player names and passes the reply's callback, result and names to
 * OnFetchRandomPlayerNames. The request holds only a callback value, which statistics mode
 * replaces with a millisecond timestamp.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_FetchRandomPlayerNamesReqHandler
    {
        IClientHelper_Tutorial m_logic;
        Transmitter m_transmitter;

        public CF_FetchRandomPlayerNamesReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_FetchRandomPlayerNamesReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq msg = new com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394532);
        }

        public HandlerAction OnFC_FetchRandomPlayerNamesRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes msg = (com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes)message.Protocol;
            message.Callback = msg.callback;

            // playerNames is handed over exactly as the protocol message holds it, with no
            // conversion or null check.
            m_logic.OnFetchRandomPlayerNames(msg.callback, msg.result, msg.playerNames);

            return HandlerAction.TERMINAL;
        }
    }
}
