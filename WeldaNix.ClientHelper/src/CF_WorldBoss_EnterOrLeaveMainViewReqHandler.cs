/*
 * Sends one request that covers both entering and leaving the WorldBoss main view, depending on
 * isEnter. It passes the reply's result and callback to
 * IClientHelper_WorldBoss.OnWorldBoss_EnterOrLeaveMainView.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_EnterOrLeaveMainViewReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_EnterOrLeaveMainViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_EnterOrLeaveMainViewReq(int callback, bool isEnter)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq();
            msg.callback = callback;
            // Both cases use the same message type and the same constant; only isEnter tells them
            // apart.
            msg.isEnter = isEnter;

            // With statistics open, the curTimeMS value replaces the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394514);
        }

        public HandlerAction OnFC_WorldBoss_EnterOrLeaveMainViewRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes)message.Protocol;
            message.Callback = msg.callback;

            // Only result and callback are read, so nothing here tells the logic whether the
            // request was an enter or a leave.
            m_logic.OnWorldBoss_EnterOrLeaveMainView(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
