/*
 * Assigns a player to a defend position of the player's own guild and passes two converted defend
 * position records from the reply to the guild logic. The request names the guild, the position
 * and the player by int ids.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the placing of a defender and hands the reply, converted, to OnGuildSetDefenderRes.
    /// </summary>
    public class CF_GuildSetDefenderReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetDefenderReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// With MessageStatistic.isOpen set, the callback becomes curTimeMS() after the three ids
        /// are filled in, so only the callback can differ from the arguments.
        /// </summary>
        public bool CF_GuildSetDefenderReq(int callback, int selfGuildId, int defendPosId, int playerId)
        {
            com.weldanix.corgi.protocol.CF_GuildSetDefenderReq msg = new com.weldanix.corgi.protocol.CF_GuildSetDefenderReq();
            msg.callback = callback;
            msg.selfGuildId = selfGuildId;
            msg.defendPosId = defendPosId;
            msg.playerId = playerId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394300);
        }

        public HandlerAction OnFC_GuildSetDefenderRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetDefenderRes msg = (com.weldanix.corgi.protocol.FC_GuildSetDefenderRes)message.Protocol;
            message.Callback = msg.callback;
            // activieDefendPosInfo and passiveDefendPosInfo are each converted separately, so
            // either one can reach the logic as null while the other is set.
            m_logic.OnGuildSetDefenderRes(msg.callback, msg.result,
                msg.activieDefendPosInfo == null ? null : new GuildDefendPositionInfo().FromProtoBuff(msg.activieDefendPosInfo),
                msg.passiveDefendPosInfo == null ? null : new GuildDefendPositionInfo().FromProtoBuff(msg.passiveDefendPosInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
