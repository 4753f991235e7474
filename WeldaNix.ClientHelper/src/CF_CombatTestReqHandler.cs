/*
 * Sends a combat test against a player id and passes the reply's callback and result to
 * OnCombatTest.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// No ClientHelper method sends this request; its reply goes to OnCombatTest.
    /// </summary>
    public class CF_CombatTestReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_CombatTestReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_CombatTestReq(int callback, int fightPlayerId)
        {
            com.weldanix.corgi.protocol.CF_CombatTestReq msg = new com.weldanix.corgi.protocol.CF_CombatTestReq();
            msg.callback = callback;
            msg.fightPlayerId = fightPlayerId;

            // Under statistics, the millisecond time overwrites the caller's callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393740);
        }

        public HandlerAction OnFC_CombatTestRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_CombatTestRes msg = (com.weldanix.corgi.protocol.FC_CombatTestRes)message.Protocol;
            // The reply's callback is written onto the dispatch Message before the logic callback
            // runs.
            message.Callback = msg.callback;

            // OnCombatTest takes callback before result, the reverse of most logic callbacks here.
            m_logic.OnCombatTest(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
