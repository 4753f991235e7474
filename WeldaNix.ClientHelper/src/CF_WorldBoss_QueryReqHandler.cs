/*
 * Sends the WorldBoss query. On the reply, it converts the optional WorldBoss_Data and passes it
 * with result and callback to IClientHelper_WorldBoss.OnWorldBoss_Query.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_QueryReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_QueryReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_QueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq();
            msg.callback = callback;

            // With statistics open, the curTimeMS value replaces the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394498);
        }

        public HandlerAction OnFC_WorldBoss_QueryRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes)message.Protocol;
            message.Callback = msg.callback;

            // WorldBoss_Data is built the same way, from a field of the same name, by the
            // enter-view and respawn handlers; here a missing block passes on as null.
            WorldBoss_Data worldBoss_Data = msg.worldBoss_Data == null ? null : new WorldBoss_Data().FromProtobuf(msg.worldBoss_Data);

            m_logic.OnWorldBoss_Query(msg.result, msg.callback, worldBoss_Data);

            return HandlerAction.TERMINAL;
        }
    }
}
