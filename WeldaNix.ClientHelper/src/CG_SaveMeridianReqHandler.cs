/*
 * Sends the avatar guid, the save flag and the meridian id together in one message. The reply's
 * newModifiers list is converted to PropertyModifier objects inline, inside the dispatch call
 * itself.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the saving or discarding of a meridian change and hands the reply, converted, to OnSaveMeridian.
    /// </summary>
    public class CG_SaveMeridianReqHandler
    {
        IClientHelper_Meridian m_logic;
        Transmitter m_transmitter;

        public CG_SaveMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// saveOrNot is sent exactly as given. Neither method branches on it, so both choices take
        /// the same path.
        /// </summary>
        public bool CG_SaveMeridianReq(int callback, string avatarGuid, bool saveOrNot, int meridianId)
        {
            com.weldanix.corgi.protocol.CG_SaveMeridianReq msg = new com.weldanix.corgi.protocol.CG_SaveMeridianReq();
            msg.callback = callback;
            msg.avatarGuid = avatarGuid;
            msg.saveOrNot = saveOrNot;
            msg.meridianId = meridianId;
            // When MessageStatistic.isOpen, MessageStatistic.curTimeMS() replaces the caller's
            // callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328786);
        }

        public HandlerAction OnGC_SaveMeridianRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SaveMeridianRes msg = (com.weldanix.corgi.protocol.GC_SaveMeridianRes)message.Protocol;
            message.Callback = msg.callback;
            // ConvertAll maps each protocol modifier in order. For example, two entries yield two
            // PropertyModifier objects, and an empty list yields an empty one.
            m_logic.OnSaveMeridian(msg.callback, msg.result, msg.newModifiers.ConvertAll(x => new PropertyModifier().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
