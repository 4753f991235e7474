/*
 * Sends a request to restore an avatar's name by resource id, and passes only the callback and
 * result of the reply to the rename logic.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_AvatarRecoverNameReqHandler
    {
        IClientHelper_AvatarChangeName m_logic;
        Transmitter m_transmitter;

        public CG_AvatarRecoverNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// No name is sent; the avatar resource id alone identifies what to restore.
        /// </summary>
        public bool CG_AvatarRecoverNameReq(int callback, int avatarResourceId)
        {
            com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq msg = new com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq();
            msg.callback = callback;
            msg.avatarResourceId = avatarResourceId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328484);
        }

        public HandlerAction OnGC_AvatarRecoverNameRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes msg = (com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes)message.Protocol;
            message.Callback = msg.callback;

            // The reply holds no name data, so the logic gets only the outcome and must work out
            // the restored name on its own side.
            m_logic.OnAvatarRecoverName(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
