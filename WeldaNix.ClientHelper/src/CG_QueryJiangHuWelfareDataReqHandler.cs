/*
 * Queries the current and next welfare data with a callback. It hands the activity logic the
 * reply's callback, result and both converted JiangHuWelfareInfo objects.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryJiangHuWelfareDataReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_QueryJiangHuWelfareDataReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryJiangHuWelfareDataReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq msg = new com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq();
            msg.callback = callback;

            // If statistics are open, the callback argument is replaced by
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328468);
        }

        public HandlerAction OnGC_QueryJiangHuWelfareDataRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes msg = (com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes)message.Protocol;
            message.Callback = msg.callback;

            // Both entries use the same type and are converted independently; either one missing
            // reaches OnQueryJiangHuWelfareInfo as null, so a reply with only current data is
            // passed as current plus null.
            JiangHuWelfareInfo currentWelfareData = msg.currentWelfareData == null ? null : new JiangHuWelfareInfo().FromProtobuf(msg.currentWelfareData);
            JiangHuWelfareInfo nextWelfareData = msg.nextWelfareData == null ? null : new JiangHuWelfareInfo().FromProtobuf(msg.nextWelfareData);

            m_logic.OnQueryJiangHuWelfareInfo(msg.callback, msg.result, currentWelfareData, nextWelfareData);

            return HandlerAction.TERMINAL;
        }
    }
}
