/*
 * Builds a request from a list of equipment GUIDs and, for the reply, converts the nested payload
 * inline before calling IClientHelper_Melt. Both methods use the logic and transmitter stored by
 * the constructor.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the dismantling of equipment and hands the reply, converted, to OnEquipDismantling.
    /// </summary>
    public class CG_EquipDismantlingReqHandler
    {
        IClientHelper_Melt m_logic;
        Transmitter m_transmitter;

        public CG_EquipDismantlingReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipDismantlingReq(int callback, List<string> equipGUIDs)
        {
            com.weldanix.corgi.protocol.CG_EquipDismantlingReq msg = new com.weldanix.corgi.protocol.CG_EquipDismantlingReq();
            msg.callback = callback;
            // The GUIDs go into the request's equipGUID field in order; an empty list sends a
            // request with none.
            msg.equipGUID.AddRange(equipGUIDs);
            // When statistics are open, curTimeMS() replaces the caller's callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328768);
        }

        public HandlerAction OnGC_EquipDismantlingRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipDismantlingRes msg = (com.weldanix.corgi.protocol.GC_EquipDismantlingRes)message.Protocol;
            message.Callback = msg.callback;
            // The payload is converted inside the argument list: null stays null, otherwise a new
            // CostAndRewardAndSync is built from it.
            m_logic.OnEquipDismantling(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
