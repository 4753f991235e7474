/*
 * Sends an avatar's skill change request and hands the matching response to the skill logic. The
 * request method copies its arguments into a protocol message and passes it to the transmitter
 * with a fixed numeric code. While message statistics are open, it first overwrites the caller's
 * callback with the current time in milliseconds. The response method casts the incoming protocol
 * and copies its callback onto the Message. It then forwards the raw result and GUID fields to
 * m_logic without converting them.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SkillChangeReqHandler
    {
        IClientHelper_Skill m_logic;
        Transmitter m_transmitter;

        public CG_SkillChangeReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SkillChangeReq(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType)
        {
            com.weldanix.corgi.protocol.CG_SkillChangeReq msg = new com.weldanix.corgi.protocol.CG_SkillChangeReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            msg.skillOnGUID = skillOnGUID;
            msg.skillOffGUID = skillOffGUID;
            msg.skillType = skillType;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329000);
        }

        public HandlerAction OnGC_SkillChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SkillChangeRes msg = (com.weldanix.corgi.protocol.GC_SkillChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // The off pairs 1 and 2 and the on pair 3 are passed in exactly this order, so any
            // change to the logic's signature must keep the same order.
            m_logic.OnSkillChange(msg.callback, msg.result, msg.avatarOffGUID1, msg.skillOffGUID1, msg.avatarOffGUID2, msg.skillOffGUID2, msg.avatarOnGUID3, msg.skillOnGUID3);

            return HandlerAction.TERMINAL;
        }
    }
}
