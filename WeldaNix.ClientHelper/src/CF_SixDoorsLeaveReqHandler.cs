/*
 * Sends a leave request carrying only a callback and hands the reply's callback and result to
 * IClientHelper_SixDoors.OnSixDoorsLeave. No other field of FC_SixDoorsLeaveRes is read.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_SixDoorsLeaveReqHandler
    {
        IClientHelper_SixDoors m_logic;
        Transmitter m_transmitter;

        public CF_SixDoorsLeaveReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_SixDoorsLeave(int callback)
        {
            com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq msg = new com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value rather than the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393331);
        }

        public HandlerAction OnFC_SixDoorsLeaveRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes msg = (com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes)message.Protocol;
            // The echoed callback is set on the Message before the logic call runs.
            message.Callback = msg.callback;

            m_logic.OnSixDoorsLeave(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
