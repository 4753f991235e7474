/*
 * Builds and sends the auth token request, and handles the matching response by copying its
 * callback onto the incoming message and passing the result to the logic object's OnISConnected
 * delegate. Apart from the logic object and transmitter given to the constructor, the handler
 * keeps no state.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the auth token once the instance server connection is up, and reports the server's
    /// answer through OnISConnected.
    /// </summary>
    public class CI_AuthTokenReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CI_AuthTokenReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns whatever Transmitter.Send reports. When MessageStatistic.isOpen is set, the
        /// caller's callback is overwritten with the current millisecond time, so the value sent is
        /// that time rather than the argument.
        /// </summary>
        public bool CI_AuthTokenReq(int callback, string token, int playerId)
        {
            com.weldanix.corgi.protocol.CI_AuthTokenReq msg = new com.weldanix.corgi.protocol.CI_AuthTokenReq();
            msg.callback = callback;
            msg.token = token;
            msg.playerId = playerId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329232);
        }

        /// <summary>
        /// The cast assumes the message's Protocol is an IC_AuthTokenRes. Callback is copied before
        /// the delegate check, so the message carries it even with no listener, and TERMINAL is
        /// returned either way.
        /// </summary>
        public HandlerAction OnIC_AuthTokenRes(Message message)
        {
            com.weldanix.corgi.protocol.IC_AuthTokenRes msg = (com.weldanix.corgi.protocol.IC_AuthTokenRes)message.Protocol;
            message.Callback = msg.callback;

            if (m_logic.OnISConnected != null)
            {
                m_logic.OnISConnected(msg.result, msg.callback);
            }

            return HandlerAction.TERMINAL;
        }
    }
}
