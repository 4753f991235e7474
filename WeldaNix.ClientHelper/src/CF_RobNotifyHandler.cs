/*
 * Receives a pushed rob notice, converts its optional reward to a ClientClass Reward, and passes
 * it with the rob type to IClientHelper_Rob.OnRobNotify.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_RobNotifyHandler
    {
        IClientHelper_Rob m_logic;

        public CF_RobNotifyHandler(IClientHelper_Rob logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_RobTypeNotify(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobTypeNotify msg = (com.weldanix.corgi.protocol.FC_RobTypeNotify)message.Protocol;
            // No callback travels with a notice, so -1 is stored instead.
            message.Callback = -1;

            // A reply without a reward passes null on unchanged.
            Reward reward = msg.reward == null ? null : new Reward().FromProtobuf(msg.reward);

            m_logic.OnRobNotify(msg.robType, reward);

            return HandlerAction.TERMINAL;
        }
    }
}
