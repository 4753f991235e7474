/*
 * Sends an image-notice check for one id and hands the reply's callback and result to the notice
 * logic. The reply carries no nested data, so nothing is converted.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_ImgNoticeCheckReqHandler
    {
        IClientHelper_Notice m_logic;
        Transmitter m_transmitter;

        public CG_ImgNoticeCheckReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ImgNoticeCheckReq(int callback, int id)
        {
            com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq msg = new com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq();
            msg.callback = callback;
            msg.id = id;

            // When MessageStatistic.isOpen is set, curTimeMS() overwrites the caller's callback
            // before Send.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327975);
        }

        public HandlerAction OnGC_ImgNoticeCheckRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes msg = (com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes)message.Protocol;
            // Copied onto the Message before the logic runs.
            message.Callback = msg.callback;

            // Only callback and result reach OnImgNoticeCheck, in that order.
            m_logic.OnImgNoticeCheck(msg.callback, msg.result);

            return HandlerAction.TERMINAL;
        }
    }
}
