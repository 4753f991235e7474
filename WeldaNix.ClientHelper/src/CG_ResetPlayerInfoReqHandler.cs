/*
 * Sends a player-info reset that carries the caller's auth code, and reports the reply's result
 * and auth code to m_logic.OnResetPlayerInfo.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_ResetPlayerInfoReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ResetPlayerInfoReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ResetPlayerInfoReq(int callback, string authcode)
        {
            com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq msg = new com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq();
            msg.callback = callback;
            // The authcode parameter fills the authCode field unchanged.
            msg.authCode = authcode;

            // When MessageStatistic.isOpen, MessageStatistic.curTimeMS() overwrites the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328262);
        }

        public HandlerAction OnGC_ResetPlayerInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes msg = (com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // The auth code given to the logic is the one read from the reply.
            m_logic.OnResetPlayerInfo(msg.callback, msg.result, msg.authCode);

            return HandlerAction.TERMINAL;
        }
    }
}
