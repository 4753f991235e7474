/*
 * Sends a guild money distribution given as two parallel lists of roles and counts, and forwards
 * the reply's result, total money and last distribution time to the guild logic without
 * conversion.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the distribution of guild money to roles and hands the reply, converted, to OnGuildDistributeGuildMoneyRes.
    /// </summary>
    public class CF_GuildDistributeGuildMoneyHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildDistributeGuildMoneyHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildDistributeGuildMoneyReq(int callback, List<int> roles, List<int> counts)
        {
            com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq msg = new com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq();
            msg.callback = callback;
            // AddRange appends in the given order, so the i-th role lines up with the i-th count
            // only if the caller built them that way; a null list throws ArgumentNullException.
            msg.roles.AddRange(roles);
            msg.counts.AddRange(counts);
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394286);
        }

        public HandlerAction OnFC_GuildDistributeGuildMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes msg = (com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes)message.Protocol;
            // Set before the logic call, so anything reading the Message during or after
            // OnGuildDistributeGuildMoneyRes sees the same callback the logic received.
            message.Callback = msg.callback;
            m_logic.OnGuildDistributeGuildMoneyRes(msg.callback, msg.result, msg.totalGuildMoney, msg.lastDistributeTime);
            return HandlerAction.TERMINAL;
        }
    }
}
