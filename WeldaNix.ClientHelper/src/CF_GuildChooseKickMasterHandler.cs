
/*
 * Handles both sides of the vote on removing the guild master. The request sends the caller's
 * agree flag under id 394314 and returns the send result. The reply handler passes only the
 * callback and result to OnGuildChooseKickMaster.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a vote on removing the guild master and hands the reply, converted, to OnGuildChooseKickMaster.
    /// </summary>
    public class CF_GuildChooseKickMasterHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildChooseKickMasterHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildChooseKickMasterReq(int callback, bool isAgree)
        {
            com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq msg = new com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq();
            msg.callback = callback;
            msg.isAgree = isAgree;
            if (MessageStatistic.isOpen)
            {
                // Statistics mode overwrites the caller's callback with a millisecond timestamp.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394314);
        }

        public HandlerAction OnFC_GuildChooseKickMasterRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes msg = (com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes)message.Protocol;
            // The reply's callback is copied onto the dispatch Message before the logic callback
            // runs.
            message.Callback = msg.callback;
            m_logic.OnGuildChooseKickMaster(msg.callback, msg.result);
            return HandlerAction.TERMINAL;
        }
    }
}
