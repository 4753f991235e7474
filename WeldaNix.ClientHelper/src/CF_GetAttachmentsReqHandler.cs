/*
 * Claims the attachments of one email and routes the reply to OnGetAttachments. The caller's email
 * id goes into the message's id field. The reply's cost, reward and sync block is converted to the
 * client type when present and passed as null otherwise.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_GetAttachmentsReqHandler
    {
        IClientHelper_Email m_logic;
        Transmitter m_transmitter;

        public CF_GetAttachmentsReqHandler(IClientHelper_Email logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GetAttachmentsReq(int callback, long emailId)
        {
            com.weldanix.corgi.protocol.CF_GetAttachmentsReq msg = new com.weldanix.corgi.protocol.CF_GetAttachmentsReq();
            msg.callback = callback;
            msg.id = emailId;

            if (MessageStatistic.isOpen)
            {
                // With statistics on, a millisecond timestamp replaces the caller's callback.
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393992);
        }

        public HandlerAction OnFC_GetAttachmentsRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GetAttachmentsRes msg = (com.weldanix.corgi.protocol.FC_GetAttachmentsRes)message.Protocol;
            message.Callback = msg.callback;

            // Null when the reply carries no block, so OnGetAttachments receives null in that
            // case.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnGetAttachments(msg.callback, msg.result, msg.emailId, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
