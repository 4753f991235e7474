/*
 * Sends a guild war declaration naming the target guild and the caller's own guild, and on the
 * reply converts the reward data, the combat data, each defend position and the guild record
 * before passing all four with the result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the declaration of a guild war and hands the reply, converted, to OnGuildRaiseAttackRes.
    /// </summary>
    public class CF_GuildRaiseAttackReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildRaiseAttackReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// guildId is the target and selfGuildId is the caller's own guild; both are copied in that
        /// order with no check that they differ.
        /// </summary>
        public bool CF_GuildRaiseAttackReq(int callback, int guildId, int selfGuildId)
        {
            com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq msg = new com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq();
            msg.callback = callback;
            msg.guildId = guildId;
            msg.selfGuildId = selfGuildId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394298);
        }

        public HandlerAction OnFC_GuildRaiseAttackRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes msg = (com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildRaiseAttackRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.guildCombatData == null ? null : new GuildCombatData().FromProtobuf(msg.guildCombatData),
                msg.guildDefendPositionInfos.ConvertAll(x => new GuildDefendPositionInfo().FromProtoBuff(x)),
                msg.guildRecord == null ? null : new GuildRecord().FromProtobuf(msg.guildRecord));
            return HandlerAction.TERMINAL;
        }
    }
}
