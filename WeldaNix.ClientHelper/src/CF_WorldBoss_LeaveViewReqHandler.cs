/*
 * Sends the WorldBoss leave-view request and forwards only result and callback from the reply to
 * IClientHelper_WorldBoss.OnWorldBoss_LeaveView.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_LeaveViewReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_LeaveViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_LeaveViewReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394504);
        }

        public HandlerAction OnFC_WorldBoss_LeaveViewRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes)message.Protocol;
            // The echoed callback is stored on the Message before the logic is called.
            message.Callback = msg.callback;

            m_logic.OnWorldBoss_LeaveView(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
