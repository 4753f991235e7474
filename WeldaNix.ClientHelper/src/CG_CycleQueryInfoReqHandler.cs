/*
 * Sends a request for the activity cycle info and passes the converted ActivityCycleInfo, or null
 * when the reply has none, to IClientHelper_Activity.OnCycleQueryInfo.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_CycleQueryInfoReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_CycleQueryInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_CycleQueryInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_CycleQueryInfoReq msg = new com.weldanix.corgi.protocol.CG_CycleQueryInfoReq();
            msg.callback = callback;

            // The caller's callback is swapped for curTimeMS() when MessageStatistic.isOpen is
            // true.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328458);
        }

        public HandlerAction OnGC_CycleQueryInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CycleQueryInfoRes msg = (com.weldanix.corgi.protocol.GC_CycleQueryInfoRes)message.Protocol;
            // message.Callback is set from the reply before the logic call, and the method returns
            // TERMINAL after it.
            message.Callback = msg.callback;

            ActivityCycleInfo info = msg.info == null ? null : new ActivityCycleInfo().FromProtobuf(msg.info);

            m_logic.OnCycleQueryInfo(msg.callback, msg.result, info);

            return HandlerAction.TERMINAL;
        }
    }
}
