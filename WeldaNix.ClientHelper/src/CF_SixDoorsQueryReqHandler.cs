/*
 * Sends the SixDoors state query. On the reply, it converts the optional SixDoorsInfo and passes
 * it with callback and result to IClientHelper_SixDoors.OnSixDoorsQuery.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_SixDoorsQueryReqHandler
    {
        IClientHelper_SixDoors m_logic;
        Transmitter m_transmitter;

        public CF_SixDoorsQueryReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_SixDoorsQuery(int callback)
        {
            com.weldanix.corgi.protocol.CF_SixDoorsQueryReq msg = new com.weldanix.corgi.protocol.CF_SixDoorsQueryReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393325);
        }

        public HandlerAction OnFC_SixDoorsQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_SixDoorsQueryRes msg = (com.weldanix.corgi.protocol.FC_SixDoorsQueryRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing info block reaches OnSixDoorsQuery as null rather than as an empty
            // SixDoorsInfo.
            SixDoorsInfo sixDoorsInfo = msg.sixDoorsInfo == null ? null : new SixDoorsInfo().FromProtobuf(msg.sixDoorsInfo);

            m_logic.OnSixDoorsQuery(msg.callback, msg.result, sixDoorsInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
