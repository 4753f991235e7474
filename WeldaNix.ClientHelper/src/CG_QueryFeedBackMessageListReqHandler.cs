/*
 * Fetches the feedback message list with only a callback and passes the reply's callback, result
 * and converted FeedBackInfo list to the feedback logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryFeedBackMessageListReqHandler
    {
        IClientHelper_FeedBack m_logic;
        Transmitter m_transmitter;

        public CG_QueryFeedBackMessageListReqHandler(IClientHelper_FeedBack logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryFeedBackMessageListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq msg = new com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq();
            msg.callback = callback;

            // If statistics are open, MessageStatistic.curTimeMS() replaces the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328508);
        }

        public HandlerAction OnGC_QueryFeedBackMessageListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes msg = (com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes)message.Protocol;
            message.Callback = msg.callback;

            // The list is created first and filled only when msg.feedBackInfos is non-null, so a
            // reply without entries gives the logic an empty list, never null.
            List<FeedBackInfo> feedBackInfos = new List<FeedBackInfo>();
            if (msg.feedBackInfos != null)
            {
                foreach (com.weldanix.corgi.protocol.FeedBackInfo item in msg.feedBackInfos)
                {
                    feedBackInfos.Add(new FeedBackInfo().FromProtobuf(item));
                }
            }

            // Callback precedes result in this call.
            m_logic.OnFeedBackMessageListQuery(msg.callback, msg.result, feedBackInfos);

            return HandlerAction.TERMINAL;
        }
    }
}
