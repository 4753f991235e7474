/*
 * Queries the email list for one email type and processes the reply. The request method sends the
 * callback and emailType; the reply handler copies the callback onto the message, converts every
 * protocol EmailPlayer into a client EmailPlayer, and passes callback, result, emailType and the
 * list to the email logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QuerySingleEmailListInfoReqHandler
    {
        IClientHelper_Email m_logic;
        Transmitter m_transmitter;

        public CF_QuerySingleEmailListInfoReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// emailType is sent unchanged; only callback may be replaced before sending.
        /// </summary>
        public bool CF_QuerySingleEmailListInfoReq(int callback, int emailType)
        {
            com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq msg = new com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq();
            msg.callback = callback;
            msg.emailType = emailType;

            // While MessageStatistic.isOpen is set, the callback sent is the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393257);
        }

        public HandlerAction OnFC_QuerySingleEmailListInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes msg = (com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply has no players; each entry is converted without a
            // null check.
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

            // emailType given to the logic comes from the reply, not from the request, and
            // callback precedes result.
            m_logic.OnQuerySingleEmailListInfo(msg.callback, msg.result, msg.emailType, emailPlayers);
            return HandlerAction.TERMINAL;
        }
    }
}
