/*
 * Sends a request that pairs two avatars by GUID under the skill-and-equip name, and passes the
 * reply, with both GUIDs echoed back, to the general client logic. Like the other handlers in this
 * package, it keeps only the references set in its constructor.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// No ClientHelper method sends this request; its reply goes to OnAvatarChangeSkillAndEquip.
    /// </summary>
    public class CG_AvatarChangeSkillAndEquipHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_AvatarChangeSkillAndEquipHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The two GUIDs are labelled A and B and have no direction; their order is passed through
        /// to the reply unchanged.
        /// </summary>
        public bool CG_AvatarChangeSkillAndEquipReq(int callback, string avatarAGUID, string avatarBGUID)
        {
            com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq msg = new com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq();
            msg.callback = callback;
            msg.avatarAGUID = avatarAGUID;
            msg.avatarBGUID = avatarBGUID;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328226);
        }

        public HandlerAction OnGC_AvatarChangeSkillAndEquipRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes msg = (com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes)message.Protocol;
            message.Callback = msg.callback;

            // The reply goes to the logic with no conversion, since every field in it is a plain
            // value.
            m_logic.OnAvatarChangeSkillAndEquip(msg.callback, msg.result, msg.avatarAGUID, msg.avatarBGUID);

            return HandlerAction.TERMINAL;
        }
    }
}
