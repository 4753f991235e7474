/*
 * Sends a continue request of a given type and passes the reply's result, status and converted
 * CostAndRewardAndSync to IClientHelper_Continue.OnDoContinue.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_DoContinueReqHandler
    {
        IClientHelper_Continue m_logic;
        Transmitter m_transmitter;

        public CG_DoContinueReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_DoContinueReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_DoContinueReq msg = new com.weldanix.corgi.protocol.CG_DoContinueReq();
            msg.callback = callback;
            msg.type = type;

            // If statistics are open, the callback sent is curTimeMS() instead of the caller's.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328494);
        }

        public HandlerAction OnGC_DoContinueRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_DoContinueRes msg = (com.weldanix.corgi.protocol.GC_DoContinueRes)message.Protocol;
            message.Callback = msg.callback;

            // The payload is converted only when present, otherwise OnDoContinue receives null;
            // status is passed through as read from the reply.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnDoContinue(msg.callback, msg.result, msg.status, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
