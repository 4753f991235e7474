/*
 * Sends a request to swap one avatar for another at a battle position and relays the reply. The
 * reply carries the position and both GUIDs, so the logic can apply the swap from the reply alone.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_AvatarChangeReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_AvatarChangeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// avatarOffGUID is the avatar that leaves the position and avatarOnGUID the one that takes
        /// it; both are sent as given.
        /// </summary>
        public bool CG_AvatarChangeReq(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID)
        {
            com.weldanix.corgi.protocol.CG_AvatarChangeReq msg = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
            msg.callback = callback;
            msg.battlePosition = battlePosition;
            msg.avatarOffGUID = avatarOffGUID;
            msg.avatarOnGUID = avatarOnGUID;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328204);
        }

        public HandlerAction OnGC_AvatarChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarChangeRes msg = (com.weldanix.corgi.protocol.GC_AvatarChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // The reply's position and GUIDs go to the logic as the server sent them, so the logic
            // can follow what the server applied.
            m_logic.OnAvatarChange(msg.callback, msg.result, msg.battlePosition, msg.avatarOffGUID, msg.avatarOnGUID);

            return HandlerAction.TERMINAL;
        }
    }
}
