/*
 * Sends a request to replace the avatar at a cheer position, naming both the old and new GUIDs,
 * and relays the server's echo of the same three values to the general logic.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_CheerAvatarChangeReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_CheerAvatarChangeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Both the old and the new GUID are sent, presumably so the server can check what
        /// currently occupies the position.
        /// </summary>
        public bool CG_CheerAvatarChangeReq(int callback, int cheerPosition, string oldAvatarGuid, string newAvatarGuid)
        {
            com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq msg = new com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq();
            msg.callback = callback;
            msg.cheerPosition = cheerPosition;
            msg.oldAvatarGuid = oldAvatarGuid;
            msg.newAvatarGuid = newAvatarGuid;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328206);
        }

        public HandlerAction OnGC_CheerAvatarChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes msg = (com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // The logic receives the position and GUIDs from the reply, not the values the client
            // sent.
            m_logic.OnCheerAvatarChange(msg.callback, msg.result, msg.cheerPosition, msg.oldAvatarGuid, msg.newAvatarGuid);

            return HandlerAction.TERMINAL;
        }
    }
}
