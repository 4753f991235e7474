/*
 * Discards an avatar's unsaved training result and informs the general client logic. The request
 * sends only the avatar GUID and the callback, and the callback is replaced by the current time in
 * milliseconds while message statistics are open. The response needs no conversion and forwards
 * callback, result and avatar GUID directly to m_logic.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_UnsaveTrainedAvatarReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_UnsaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_UnsaveTrainedAvatarReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq msg = new com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328198);
        }

        public HandlerAction OnGC_UnsaveTrainedAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes msg = (com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnUnsaveTrainedAvatar(msg.callback, msg.result, msg.avatarGUID);

            return HandlerAction.TERMINAL;
        }
    }
}
