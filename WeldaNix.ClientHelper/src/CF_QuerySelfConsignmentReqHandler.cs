/*
 * Queries the player's own consignments and processes the reply. The request method sends only a
 * callback; the reply handler copies the callback onto the message, converts each non-null
 * protocol Consignment into a client Consignment, and passes result, callback and the list to the
 * exchange logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QuerySelfConsignmentReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_QuerySelfConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the callback is sent; while MessageStatistic.isOpen is set it becomes the current
        /// time in milliseconds.
        /// </summary>
        public bool CF_QuerySelfConsignmentReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq msg = new com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393270);
        }

        public HandlerAction OnFC_QuerySelfConsignmentRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes msg = (com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply has no consignments.
            List<Consignment> consignment = new List<Consignment>();
            if (msg.consignments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consignment card in msg.consignments)
                {
                    // Null entries are skipped, so the list may hold fewer items than the reply.
                    if (card == null)
                    {
                        continue;
                    }
                    Consignment tempCard = new Consignment();
                    tempCard.FromProtobuf(card);
                    consignment.Add(tempCard);
                }
            }

            // Result is passed before callback here.
            m_logic.OnQuerySelfConsignment(msg.result, msg.callback, consignment);

            return HandlerAction.TERMINAL;
        }
    }
}
