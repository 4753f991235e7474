/*
 * Sends a request to change an avatar's equipment, naming the equipment to put on and to take off,
 * and passes the four GUIDs in the reply to IClientHelper_Equipment.OnEquipChange.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_EquipChangeReqHandler
    {
        IClientHelper_Equipment m_logic;
        Transmitter m_transmitter;

        public CG_EquipChangeReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipChangeReq(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID)
        {
            com.weldanix.corgi.protocol.CG_EquipChangeReq msg = new com.weldanix.corgi.protocol.CG_EquipChangeReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            msg.equipOnGUID = equipOnGUID;
            msg.equipOffGUID = equipOffGUID;

            // The callback is replaced by curTimeMS() when MessageStatistic.isOpen is true.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328500);
        }

        public HandlerAction OnGC_EquipChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipChangeRes msg = (com.weldanix.corgi.protocol.GC_EquipChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // No conversion happens here: the reply's GUID strings go to the logic as read, in the
            // order cheifAvatarGUID, newEquipGUID, otherAvatarGUID, oldEquipGUID.
            m_logic.OnEquipChange(msg.callback, msg.result, msg.cheifAvatarGUID, msg.newEquipGUID, msg.otherAvatarGUID, msg.oldEquipGUID);

            return HandlerAction.TERMINAL;
        }
    }
}
