/*
 * Sends a meridian change for an avatar and hands the reply to the meridian logic. Before that,
 * the reply's list of property modifiers and its cost-and-reward data are turned into client
 * types.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a meridian change and hands the reply, converted, to OnChangeMeridian.
    /// </summary>
    public class CG_ChangeMeridianReqHandler
    {
        IClientHelper_Meridian m_logic;
        Transmitter m_transmitter;

        public CG_ChangeMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The meridian id and avatar GUID are sent as given, with no lookup on the client.
        /// </summary>
        public bool CG_ChangeMeridianReq(int callback, int meridianId, string avatarGuid)
        {
            com.weldanix.corgi.protocol.CG_ChangeMeridianReq msg = new com.weldanix.corgi.protocol.CG_ChangeMeridianReq();
            msg.callback = callback;
            msg.meridianId = meridianId;
            msg.avatarGuid = avatarGuid;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328784);
        }

        public HandlerAction OnGC_ChangeMeridianRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ChangeMeridianRes msg = (com.weldanix.corgi.protocol.GC_ChangeMeridianRes)message.Protocol;
            message.Callback = msg.callback;
            // The modifier list is converted entry by entry in order, the cost-and-reward data
            // becomes null when it is absent, and times is passed through as a plain value.
            m_logic.OnChangeMeridian(msg.callback, msg.result,
                msg.newModifiers.ConvertAll(x => new PropertyModifier().FromProtobuf(x)),
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.times);
            return HandlerAction.TERMINAL;
        }
    }
}
