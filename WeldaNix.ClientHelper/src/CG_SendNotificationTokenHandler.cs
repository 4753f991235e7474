/*
 * Sends the caller's byte-array token, and passes only the reply's callback and result to
 * m_logic.OnSendNotificationToken.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SendNotificationTokenHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SendNotificationTokenHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SendNotificationTokenReq(int callback, byte[] apnsToken)
        {
            com.weldanix.corgi.protocol.CG_SendNotificationTokenReq msg = new com.weldanix.corgi.protocol.CG_SendNotificationTokenReq();
            msg.callback = callback;
            msg.apnsToken = apnsToken;

            // If MessageStatistic.isOpen, MessageStatistic.curTimeMS() is sent in place of the
            // callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328230);
        }

        public HandlerAction OnGC_SendNotificationTokenRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SendNotificationTokenRes msg = (com.weldanix.corgi.protocol.GC_SendNotificationTokenRes)message.Protocol;
            message.Callback = msg.callback;

            // Only callback and result are read from the reply, so nothing is converted before
            // dispatch.
            m_logic.OnSendNotificationToken(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
