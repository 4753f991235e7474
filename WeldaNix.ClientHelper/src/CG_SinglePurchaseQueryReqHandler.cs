/*
 * Sends a single-purchase query that carries only a callback, and converts the reply's list of
 * purchase infos for OnSinglePurchaseQuery together with the reply's canPick flag.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_SinglePurchaseQueryReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_SinglePurchaseQueryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SinglePurchaseQueryReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq msg = new com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq();
            msg.callback = callback;

            // If MessageStatistic.isOpen, MessageStatistic.curTimeMS() overwrites the callback
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328462);
        }

        public HandlerAction OnGC_SinglePurchaseQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes msg = (com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes)message.Protocol;
            message.Callback = msg.callback;

            // The list starts empty, so a null singlePurchaseInfos field arrives as an empty list.
            // Otherwise entries are converted in reply order.
            List<SinglePurchaseInfo> singlePurchaseInfos = new List<SinglePurchaseInfo>();
            if (msg.singlePurchaseInfos != null)
            {
                foreach (com.weldanix.corgi.protocol.SinglePurchaseInfo item in msg.singlePurchaseInfos)
                {
                    singlePurchaseInfos.Add(new SinglePurchaseInfo().FromProtobuf(item));
                }
            }

            // canPick is forwarded directly from the reply, after the converted list.
            m_logic.OnSinglePurchaseQuery(msg.callback, msg.result, singlePurchaseInfos, msg.canPick);

            return HandlerAction.TERMINAL;
        }
    }
}
