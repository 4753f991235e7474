/*
 * Takes a consignment listing off sale by its index and passes the reply's result, callback and
 * item guid to OnDownshelf.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_DownshelfReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_DownshelfReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_DownshelfReq(int callback, long consignmentIdx)
        {
            com.weldanix.corgi.protocol.CF_DownshelfReq msg = new com.weldanix.corgi.protocol.CF_DownshelfReq();
            msg.callback = callback;
            msg.consignmentIdx = consignmentIdx;

            // Statistics mode overwrites the caller's callback with the current millisecond time.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            // Returns the transmitter's send result for id 393266.
            return m_transmitter.Send(msg, 393266);
        }

        public HandlerAction OnFC_DownshelfRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_DownshelfRes msg = (com.weldanix.corgi.protocol.FC_DownshelfRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnDownshelf(msg.result, msg.callback, msg.guid);

            return HandlerAction.TERMINAL;
        }
    }
}
