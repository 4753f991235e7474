/*
 * Asks the server what reviving a given avatar would produce. The reply's list of protobuf
 * consumables is converted into client Consumable objects before the melt logic receives it. The
 * request carries nothing but the avatar GUID and a callback.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for what reviving an avatar would give and hands the reply, converted, to OnAvatarQueryReviveResult.
    /// </summary>
    public class CG_AvatarQueryReviveResultReqHandler
    {
        IClientHelper_Melt m_logic;
        Transmitter m_transmitter;

        public CG_AvatarQueryReviveResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_AvatarQueryReviveResultReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq msg = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            // While statistics are enabled, the callback is set to a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328774);
        }

        public HandlerAction OnGC_AvatarQueryReviveResultRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes msg = (com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes)message.Protocol;
            message.Callback = msg.callback;
            // ConvertAll creates a new list with one Consumable per entry, in the same order, so
            // an empty list in the reply gives an empty list to the logic.
            m_logic.OnAvatarQueryReviveResult(msg.callback, msg.result, msg.consumable.ConvertAll(x => new Consumable().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
