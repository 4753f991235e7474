/*
 * Handles the server's email list reply. The reply handler casts the message's protocol object,
 * copies its callback onto the message, turns each protocol EmailPlayer into a client EmailPlayer,
 * and hands the list, callback and result to the email logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryEmailListInfoReqHandler
    {
        IClientHelper_Email m_logic;
        Transmitter m_transmitter;

        public CF_QueryEmailListInfoReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public HandlerAction OnFC_QueryEmailListInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes msg = (com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // Stays an empty list rather than null when the reply carries no players, so the logic
            // always receives a list it can iterate.
            List<EmailPlayer> emailPlayers = new List<EmailPlayer>();
            if (msg.emailPlayers != null)
            {
                foreach (com.weldanix.corgi.protocol.EmailPlayer emailPlayer in msg.emailPlayers)
                {
                    EmailPlayer temp = new EmailPlayer();
                    temp.FromProtoBuf(emailPlayer);
                    emailPlayers.Add(temp);
                }
            }

            // Callback is passed before result here.
            m_logic.OnQueryEmailListInfo(msg.callback, msg.result, emailPlayers);
            return HandlerAction.TERMINAL;
        }
    }
}
