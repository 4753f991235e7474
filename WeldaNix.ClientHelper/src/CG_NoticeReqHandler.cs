/*
 * Requests the notice list with only a callback, and turns the reply's notices into client Notice
 * objects for the notice logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_NoticeReqHandler
    {
        IClientHelper_Notice m_logic;
        Transmitter m_transmitter;

        public CG_NoticeReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_NoticeReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_NoticeReq msg = new com.weldanix.corgi.protocol.CG_NoticeReq();
            msg.callback = callback;

            // While statistics are open, the callback argument is replaced by curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327770);
        }

        public HandlerAction OnGC_NoticeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_NoticeRes msg = (com.weldanix.corgi.protocol.GC_NoticeRes)message.Protocol;
            message.Callback = msg.callback;

            // Created before the null check, so OnNotice always receives a list: empty when the
            // reply has no notices, never null.
            List<Notice> notices = new List<Notice>();
            if (msg.notices != null)
            {
                // Notices are converted in the reply's order, one new Notice per entry.
                foreach (com.weldanix.corgi.protocol.Notice item in msg.notices)
                {
                    notices.Add(new Notice().FromProtobuf(item));
                }
            }

            // Result is passed before callback here, unlike in the image-notice handler.
            m_logic.OnNotice(msg.result, msg.callback, notices);

            return HandlerAction.TERMINAL;
        }
    }
}
