/*
 * Sends a query for the continue state and converts the reply's status and three lamp lists into
 * client objects for IClientHelper_Continue.OnQueryContinueUpdate.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_ContinueQueryReqHandler
    {
        IClientHelper_Continue m_logic;
        Transmitter m_transmitter;

        public CG_ContinueQueryReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryContinueReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryContinueReq msg = new com.weldanix.corgi.protocol.CG_QueryContinueReq();
            msg.callback = callback;

            // When statistics are open, curTimeMS() replaces the callback sent.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328492);
        }

        public HandlerAction OnGC_QueryContinueRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryContinueRes msg = (com.weldanix.corgi.protocol.GC_QueryContinueRes)message.Protocol;
            message.Callback = msg.callback;

            // Each list is built fresh and filled only if the protobuf list is non-null, so the
            // logic always receives a list, never null. A missing accumulateLamps gives an empty
            // list, while two entries give two ContinueSingleLamp objects in the same order.
            List<ContinueSingleLamp> accumulateLamps = new List<ContinueSingleLamp>();
            if (msg.accumulateLamps != null)
            {
                foreach (com.weldanix.corgi.protocol.ContinueSingleLamp item in msg.accumulateLamps)
                {
                    accumulateLamps.Add(new ContinueSingleLamp().FromProtobuf(item));
                }
            }
            // prayLamps follows the same rule and uses the same ContinueSingleLamp type as
            // accumulateLamps.
            List<ContinueSingleLamp> prayLamps = new List<ContinueSingleLamp>();
            if (msg.prayLamps != null)
            {
                foreach (com.weldanix.corgi.protocol.ContinueSingleLamp item in msg.prayLamps)
                {
                    prayLamps.Add(new ContinueSingleLamp().FromProtobuf(item));
                }
            }
            // lampGroups follows the same rule but converts each entry to a LampGroup.
            List<LampGroup> lampGroups = new List<LampGroup>();
            if (msg.lampGroups != null)
            {
                foreach (com.weldanix.corgi.protocol.LampGroup item in msg.lampGroups)
                {
                    lampGroups.Add(new LampGroup().FromProtobuf(item));
                }
            }

            m_logic.OnQueryContinueUpdate(msg.callback, msg.result, msg.status, accumulateLamps, prayLamps, lampGroups);

            return HandlerAction.TERMINAL;
        }
    }
}
