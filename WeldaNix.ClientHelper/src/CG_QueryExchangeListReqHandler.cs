/*
 * Asks for the exchange list of a given type and forwards the reply's callback, result and
 * converted Exchange list to the general client logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryExchangeListReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryExchangeListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryExchangeListReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_QueryExchangeListReq msg = new com.weldanix.corgi.protocol.CG_QueryExchangeListReq();
            msg.callback = callback;
            msg.type = type;

            // In statistics mode the callback is overwritten with MessageStatistic.curTimeMS();
            // type is sent as given.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328250);
        }

        public HandlerAction OnGC_QueryExchangeListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryExchangeListRes msg = (com.weldanix.corgi.protocol.GC_QueryExchangeListRes)message.Protocol;
            message.Callback = msg.callback;

            // msg.exchanges is converted with ConvertAll without a null check, so it must be
            // present; each element becomes a new Exchange in order.
            List<Exchange> exchanges = msg.exchanges.ConvertAll(x => new Exchange().FromProtobuf(x));
            m_logic.OnQueryExchangeList(msg.callback, msg.result, exchanges);

            return HandlerAction.TERMINAL;
        }
    }
}
