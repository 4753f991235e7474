/*
 * Builds the request that opens a vote to remove the guild master and routes the reply back to the
 * guild logic. Both methods use the logic and transmitter that the constructor stores without any
 * checks.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the start of a vote to remove the guild master and hands the reply, converted, to OnGuildRaiseKickMaster.
    /// </summary>
    public class CF_GuildRaiseKickMasterHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildRaiseKickMasterHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// If MessageStatistic.isOpen is set, the callback argument is replaced by curTimeMS(), so
        /// passing 7 sends the current time instead of 7. The bool from Send is returned as is.
        /// </summary>
        public bool CF_GuildRaiseKickMasterReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq msg = new com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394312);
        }

        public HandlerAction OnFC_GuildRaiseKickMasterRes(Message message)
        {
            // The cast throws InvalidCastException if Protocol holds another type, so this method
            // must only be given FC_GuildRaiseKickMasterRes messages.
            com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes msg = (com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildRaiseKickMaster(msg.callback, msg.result,
                msg.guildKickMasterInfo == null ? null : new GuildKickMasterInfo().FromProtobuf(msg.guildKickMasterInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
