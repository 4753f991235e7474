
/*
 * Sends a guild money query carrying only a callback and forwards the reply's result code and
 * total guild money to the guild logic without conversion.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild money query and hands the reply, converted, to OnGuildQueryTotalMoneyRes.
    /// </summary>
    public class CF_GuildQueryTotalMoneyHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryTotalMoneyHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryTotalMoneyReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394282);
        }

        public HandlerAction OnFC_GuildQueryTotalMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes)message.Protocol;
            // Set before the logic call, so the Message carries the reply's callback during that
            // call.
            message.Callback = msg.callback;
            // totalGuildMoney is passed directly, with no null check or conversion.
            m_logic.OnGuildQueryTotalMoneyRes(msg.callback, msg.result, msg.totalGuildMoney);
            return HandlerAction.TERMINAL;
        }
    }
}
