/*
 * Turns a request to stop a world boss's automatic battle into a protocol message for the
 * transmitter, and passes the server's reply on to the world boss logic. The two references are
 * set once in the constructor and are the handler's only state.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_StopAutoBattleReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_StopAutoBattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_StopAutoBattleReq(int callback, bool wantAuto)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq();
            msg.callback = callback;
            msg.wantAuto = wantAuto;

            // While message statistics are on, the current time in milliseconds replaces the
            // caller's callback, so the caller's value is not sent.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394500);
        }

        public HandlerAction OnFC_WorldBoss_StopAutoBattleRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes)message.Protocol;
            // The reply's callback is written onto the message before the logic runs, so the
            // message and the logic see the same value.
            message.Callback = msg.callback;

            // Here result comes before callback, while many handlers in this package pass callback
            // first.
            m_logic.OnWorldBoss_StopAutoBattle(msg.result, msg.callback, msg.existAutoBattle);

            return HandlerAction.TERMINAL;
        }
    }
}
