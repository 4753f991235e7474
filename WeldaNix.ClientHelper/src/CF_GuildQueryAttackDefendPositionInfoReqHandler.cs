/*
 * Sends a query for the attacked guild's defend positions, then converts each position with
 * FromProtoBuff and the optional guild record with FromProtobuf before passing both, with the
 * result code, to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for the attacked guild's defend positions and hands the reply, converted, to OnGuildQueryAttackDefendPositionInfoRes.
    /// </summary>
    public class CF_GuildQueryAttackDefendPositionInfoReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryAttackDefendPositionInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryAttackDefendPositionInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                // As in every request here, the caller's callback survives only when statistics
                // are closed.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394310);
        }

        public HandlerAction OnFC_GuildQueryAttackDefendPositionInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes)message.Protocol;
            // Set first, so the Message holds the reply's callback while the logic runs.
            message.Callback = msg.callback;
            m_logic.OnGuildQueryAttackDefendPositionInfoRes(msg.callback, msg.result,
                msg.guildDefendPositionInfos.ConvertAll(x => new GuildDefendPositionInfo().FromProtoBuff(x)),
                msg.guildRecord == null ? null : new GuildRecord().FromProtobuf(msg.guildRecord));
            return HandlerAction.TERMINAL;
        }
    }
}
