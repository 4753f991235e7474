/*
 * Sends an attack on a defend position, naming the position, the target guild and the caller's own
 * guild, and on the reply converts the combat result and reward and the cost and reward data
 * before passing them with the result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the attack on a defend position in the guild war and hands the reply, converted, to OnGuildOccupyDefendPosRes.
    /// </summary>
    public class CF_GuildOccupyDefendPosReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildOccupyDefendPosReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// guildId and selfGuildId are both copied without comparison, so the caller must supply
        /// the target guild and its own guild in that order.
        /// </summary>
        public bool CF_GuildOccupyDefendPosReq(int callback, int defendPosId, int guildId, int selfGuildId)
        {
            com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq msg = new com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq();
            msg.callback = callback;
            msg.defendPosId = defendPosId;
            msg.guildId = guildId;
            msg.selfGuildId = selfGuildId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394292);
        }

        public HandlerAction OnFC_GuildOccupyDefendPosRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes msg = (com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes)message.Protocol;
            message.Callback = msg.callback;
            // Each nested part is converted only when present, so either may arrive as null,
            // independently of the other.
            m_logic.OnGuildOccupyDefendPosRes(msg.callback, msg.result,
                msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward),
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
