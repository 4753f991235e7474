
/*
 * Sends a request to remove one member by player id and forwards only the reply's callback and
 * result code to the guild logic, since only those two fields of the reply are read.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the removal of a member and hands the reply, converted, to OnGuildKickPlayerRes.
    /// </summary>
    public class CF_GuildKickPlayerHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildKickPlayerHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildKickPlayerReq(int callback, int playerId)
        {
            com.weldanix.corgi.protocol.CF_GuildKickPlayerReq msg = new com.weldanix.corgi.protocol.CF_GuildKickPlayerReq();
            msg.callback = callback;
            msg.playerId = playerId;
            if (MessageStatistic.isOpen)
            {
                // Overwrites the caller's callback with the current time in milliseconds whenever
                // MessageStatistic.isOpen is true.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394268);
        }

        public HandlerAction OnFC_GuildKickPlayerRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildKickPlayerRes msg = (com.weldanix.corgi.protocol.FC_GuildKickPlayerRes)message.Protocol;
            message.Callback = msg.callback;
            // There is no conversion step: the result code reaches OnGuildKickPlayerRes exactly as
            // received, and TERMINAL is returned whatever it is.
            m_logic.OnGuildKickPlayerRes(msg.callback, msg.result);
            return HandlerAction.TERMINAL;
        }
    }
}
