/*
 * Sends a consignment list query with a type, a subtype, the isPrevNotNext flag and a consignIdx,
 * then passes the converted consignments from the reply to the exchange logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryConsignmentListReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_QueryConsignmentListReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// isPrevNotNext is an int, not a bool, and is sent unchanged along with the other fields.
        /// The callback becomes curTimeMS() when MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_QueryConsignmentListReq(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
        {
            com.weldanix.corgi.protocol.CF_QueryConsignmentListReq msg = new com.weldanix.corgi.protocol.CF_QueryConsignmentListReq();
            msg.callback = callback;
            msg.type = type;
            msg.subType = subType;
            msg.isPrevNotNext = isPrevNotNext;
            msg.consignIdx = consignIdx;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393272);
        }

        public HandlerAction OnFC_QueryConsignmentListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryConsignmentListRes msg = (com.weldanix.corgi.protocol.FC_QueryConsignmentListRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing consignments collection gives an empty list, never null. For example,
            // three entries give three Consignment objects in reply order. Only type goes to the
            // logic, not subType.
            List<Consignment> consignments = new List<Consignment>();
            if (msg.consignments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consignment item in msg.consignments)
                {
                    consignments.Add(new Consignment().FromProtobuf(item));
                }
            }

            m_logic.OnQueryConsignmentList(msg.result, msg.callback, msg.type, consignments);

            return HandlerAction.TERMINAL;
        }
    }
}
