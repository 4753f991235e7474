/*
 * Sends a grade point query with a caller-chosen callback. On the reply, it copies the echoed
 * callback onto the Message and forwards result, grade point and additional speed to
 * IClientHelper.OnQueryGradePoint.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_QueryGradePointReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_QueryGradePointReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_QueryGradePointReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryGradePointReq msg = new com.weldanix.corgi.protocol.CF_QueryGradePointReq();
            msg.callback = callback;

            // When MessageStatistic.isOpen is true, the callback argument is overwritten with
            // MessageStatistic.curTimeMS(). In that case the message carries the time stamp, not
            // the caller's number; with isOpen false and callback 7, it carries 7.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393736);
        }

        public HandlerAction OnFC_QueryGradePointRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryGradePointRes msg = (com.weldanix.corgi.protocol.FC_QueryGradePointRes)message.Protocol;
            message.Callback = msg.callback;

            // This callback takes the callback first and the result second, the reverse of
            // OnQueryPlayerInfo.
            m_logic.OnQueryGradePoint(msg.callback, msg.result, msg.gradePoint, msg.addtionalSpeed);

            return HandlerAction.TERMINAL;
        }
    }
}
