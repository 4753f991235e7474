
/*
 * Sends a reset request for one zone and guild, and turns the reply into a call on the guild logic
 * with four plain values.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion zone reset and hands the reply, converted, to OnGuildCampionResetRes.
    /// </summary>
    public class CG_GuildCampionResetReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionResetReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The bool from Send is returned unchanged to the caller.
        /// </summary>
        public bool CG_GuildCampionResetReq(int callback, int zoneId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionResetReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionResetReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.guildId = guildId;
            // With statistics open, the callback sent is the curTimeMS() value, not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328716);
        }

        public HandlerAction OnGC_GuildCampionResetRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionResetRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionResetRes)message.Protocol;
            // Callback is copied onto the Message before the logic call, so it is already set
            // while OnGuildCampionResetRes runs.
            message.Callback = msg.callback;
            // Nothing is converted here: resetCount and costGuildMoneyCount pass straight from the
            // reply, after callback and result in that order.
            m_logic.OnGuildCampionResetRes(msg.callback, msg.result, msg.resetCount, msg.costGuildMoneyCount);
            return HandlerAction.TERMINAL;
        }
    }
}
