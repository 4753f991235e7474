
/*
 * The request carries uid, playerId and guildId. The reply returns result and uid, which
 * OnGuildCampionAllocRes receives along with the callback. Both methods share only the logic and
 * transmitter stored by the constructor.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the allocation of a depot item to a player and hands the reply, converted, to OnGuildCampionAllocRes.
    /// </summary>
    public class CG_GuildCampionAllocReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionAllocReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionAllocReq(int callback, long uid, int playerId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionAllocReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionAllocReq();
            msg.callback = callback;
            msg.uid = uid;
            msg.playerId = playerId;
            msg.guildId = guildId;
            // If statistics are on, the callback sent is curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328718);
        }

        public HandlerAction OnGC_GuildCampionAllocRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionAllocRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionAllocRes)message.Protocol;
            message.Callback = msg.callback;
            // The uid given to the logic is the one read from the reply, not the one sent in the
            // request.
            m_logic.OnGuildCampionAllocRes(msg.callback, msg.result, msg.uid);
            return HandlerAction.TERMINAL;
        }
    }
}
