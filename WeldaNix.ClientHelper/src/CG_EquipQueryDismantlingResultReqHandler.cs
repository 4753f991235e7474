/*
 * Sends a list of equipment GUIDs as a query and passes the reply's consumables, converted one by
 * one, to IClientHelper_Melt.OnEquipQueryDismantlingResult.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for what dismantling equipment would give and hands the reply, converted, to OnEquipQueryDismantlingResult.
    /// </summary>
    public class CG_EquipQueryDismantlingResultReqHandler
    {
        IClientHelper_Melt m_logic;
        Transmitter m_transmitter;

        public CG_EquipQueryDismantlingResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipQueryDismantlingResultReq(int callback, List<string> equipGUIDs)
        {
            com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq msg = new com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq();
            msg.callback = callback;
            // GUIDs are added to equipGUID in the order given.
            msg.equipGUID.AddRange(equipGUIDs);
            // If statistics are open, the callback sent is curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328770);
        }

        public HandlerAction OnGC_EquipQueryDismantlingResultRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes msg = (com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes)message.Protocol;
            message.Callback = msg.callback;
            // ConvertAll builds a new list in the reply's order, one Consumable per entry. Two
            // entries give two, and an empty reply list gives an empty one.
            m_logic.OnEquipQueryDismantlingResult(msg.callback, msg.result, msg.consumable.ConvertAll(x => new Consumable().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
