/*
 * Asks for the avatar list of one type and passes the type and the resource ids from the reply to
 * the exchange logic.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_QueryAvatarListReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_QueryAvatarListReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// type is sent as given, and the callback is replaced by curTimeMS() when
        /// MessageStatistic.isOpen is set.
        /// </summary>
        public bool CF_QueryAvatarListReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CF_QueryAvatarListReq msg = new com.weldanix.corgi.protocol.CF_QueryAvatarListReq();
            msg.callback = callback;
            msg.type = type;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393276);
        }

        public HandlerAction OnFC_QueryAvatarListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryAvatarListRes msg = (com.weldanix.corgi.protocol.FC_QueryAvatarListRes)message.Protocol;
            message.Callback = msg.callback;

            // resourceIds is passed on as is with no conversion or null check, and the logic gets
            // the reply's type rather than the one that was sent.
            m_logic.OnQueryAvatarList(msg.result, msg.callback, msg.type, msg.resourceIds);

            return HandlerAction.TERMINAL;
        }
    }
}
