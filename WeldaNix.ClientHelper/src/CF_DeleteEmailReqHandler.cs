/*
 * Deletes a batch of emails by id and passes the reply's callback and result to OnDeleteEmail.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_DeleteEmailReqHandler
    {
        IClientHelper_Email m_logic;
        Transmitter m_transmitter;

        public CF_DeleteEmailReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_DeleteEmailReq(int callback, List<long> deleteEmailIds)
        {
            com.weldanix.corgi.protocol.CF_DeleteEmailReq msg = new com.weldanix.corgi.protocol.CF_DeleteEmailReq();
            msg.callback = callback;
            // Ids are added in list order, duplicates included. A null list throws when
            // enumerated.
            foreach (long item in deleteEmailIds)
            {
                msg.deleteEmailIds.Add(item);
            }

            // With statistics on, the callback field holds a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            // Returns the transmitter's send result for id 393990. The reply comes later through
            // OnFC_DeleteEmailRes.
            return m_transmitter.Send(msg, 393990);
        }

        public HandlerAction OnFC_DeleteEmailRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_DeleteEmailRes msg = (com.weldanix.corgi.protocol.FC_DeleteEmailRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnDeleteEmail(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
