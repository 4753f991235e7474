/*
 * Sends a query for the defend positions of the caller's own guild, identified by selfGuildId, and
 * converts each returned position with FromProtoBuff before handing the list and result code to
 * the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for the guild's defend positions and hands the reply, converted, to OnGuildQueryDefendInfosRes.
    /// </summary>
    public class CF_GuildQueryDefendInfosReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryDefendInfosReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryDefendInfosReq(int callback, int selfGuildId)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq();
            msg.callback = callback;
            msg.selfGuildId = selfGuildId;
            if (MessageStatistic.isOpen)
            {
                // With statistics open, the caller's callback is discarded in favour of the
                // current time in milliseconds.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394296);
        }

        public HandlerAction OnFC_GuildQueryDefendInfosRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildQueryDefendInfosRes(msg.callback, msg.result,
                msg.guildDefendPositionInfos.ConvertAll(x => new GuildDefendPositionInfo().FromProtoBuff(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
