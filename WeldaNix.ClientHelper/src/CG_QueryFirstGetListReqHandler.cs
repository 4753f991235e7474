/*
 * Queries the first-get list with a callback. It passes the reply's callback, result and FirstGet
 * list, converted element by element, to the general client logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryFirstGetListReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryFirstGetListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryFirstGetListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryFirstGetListReq msg = new com.weldanix.corgi.protocol.CG_QueryFirstGetListReq();
            msg.callback = callback;

            // Statistics mode sends MessageStatistic.curTimeMS() as the callback instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328254);
        }

        public HandlerAction OnGC_QueryFirstGetListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryFirstGetListRes msg = (com.weldanix.corgi.protocol.GC_QueryFirstGetListRes)message.Protocol;
            message.Callback = msg.callback;

            // msg.firstGets must be non-null for ConvertAll; an empty list converts to an empty
            // list.
            List<FirstGet> firstGets = msg.firstGets.ConvertAll(x => new FirstGet().FromProtobuf(x));
            m_logic.OnQueryFirstGetList(msg.callback, msg.result, firstGets);

            return HandlerAction.TERMINAL;
        }
    }
}
