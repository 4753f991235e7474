
/*
 * Sends a member count per role query carrying only a callback and forwards the reply's roles and
 * counts lists to the guild logic as they came, with no conversion.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the member count per role query and hands the reply, converted, to OnGuildQueryRoleCountRes.
    /// </summary>
    public class CF_GuildQueryRoleCountHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryRoleCountHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryRoleCountReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394284);
        }

        public HandlerAction OnFC_GuildQueryRoleCountRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes)message.Protocol;
            message.Callback = msg.callback;
            // Unlike the other list replies, roles and counts are passed straight through without
            // ConvertAll, so the logic receives the protocol's own lists.
            m_logic.OnGuildQueryRoleCountRes(msg.callback, msg.result, msg.roles, msg.counts);
            return HandlerAction.TERMINAL;
        }
    }
}
