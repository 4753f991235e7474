/*
 * Changes one member's role in the guild, then passes the guild summary and leader record from the
 * reply, both converted, to the guild logic. The request holds only the player id and the role id.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a change of a member's role and hands the reply, converted, to OnGuildSetPlayerRoleRes.
    /// </summary>
    public class CF_GuildSetPlayerRoleHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetPlayerRoleHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// roleId is sent as given without validation. With MessageStatistic.isOpen set, the
        /// callback is then overwritten by curTimeMS().
        /// </summary>
        public bool CF_GuildSetPlayerRoleReq(int callback, int playerId, int roleId)
        {
            com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq msg = new com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq();
            msg.callback = callback;
            msg.playerId = playerId;
            msg.roleId = roleId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394266);
        }

        public HandlerAction OnFC_GuildSetPlayerRoleRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes msg = (com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes)message.Protocol;
            message.Callback = msg.callback;
            // guildLeaderInfo is turned into a PlayerRecord and guildMiniInfo into a
            // GuildMiniInfo. Either one is null when the reply leaves it out, so the logic must
            // handle null.
            m_logic.OnGuildSetPlayerRoleRes(msg.callback, msg.result,
                msg.guildMiniInfo == null ? null : new GuildMiniInfo().FromProtobuf(msg.guildMiniInfo),
                msg.guildLeaderInfo == null ? null : new PlayerRecord().FromProtobuf(msg.guildLeaderInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
