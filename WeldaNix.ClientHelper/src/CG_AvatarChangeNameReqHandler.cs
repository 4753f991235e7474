/*
 * Sends a request to rename the avatar identified by its resource id, and delivers the server's
 * reply to the rename logic. Before that, the reply's AvatarIdName is converted from its protobuf
 * form.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_AvatarChangeNameReqHandler
    {
        IClientHelper_AvatarChangeName m_logic;
        Transmitter m_transmitter;

        public CG_AvatarChangeNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The name string is placed in the request as given; nothing here checks whether it is
        /// empty or how long it is.
        /// </summary>
        public bool CG_AvatarChangeNameReq(int callback, int avatarResourceId, string name)
        {
            com.weldanix.corgi.protocol.CG_AvatarChangeNameReq msg = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();
            msg.callback = callback;
            msg.avatarResourceId = avatarResourceId;
            msg.name = name;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328482);
        }

        public HandlerAction OnGC_AvatarChangeNameRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarChangeNameRes msg = (com.weldanix.corgi.protocol.GC_AvatarChangeNameRes)message.Protocol;
            message.Callback = msg.callback;

            // If the server sends no avatarIdName, the logic receives null, which is typical when
            // the result is a failure.
            AvatarIdName avatarIdName = msg.avatarIdName == null ? null : new AvatarIdName().FromProtobuf(msg.avatarIdName);

            m_logic.OnAvatarChangeName(msg.callback, msg.result, avatarIdName);

            return HandlerAction.TERMINAL;
        }
    }
}
