/*
 * Sends a breakthrough request naming one equipment GUID, a destroyType flag and GUIDs to destroy.
 * It passes the reply to IClientHelper_Equipment.OnEquipBreakthought with its breakthrough level,
 * total costs and converted CostAndRewardAndSync.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_EquipBreakthoughtReqHandler
    {
        IClientHelper_Equipment m_logic;
        Transmitter m_transmitter;

        public CG_EquipBreakthoughtReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipBreakthoughtReq(int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs)
        {
            com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq msg = new com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq();
            msg.callback = callback;
            msg.equipGUID = equipGUID;
            msg.destroyType = destroyType;
            // destroyEquipGUIDs must not be null, because foreach over null throws
            // NullReferenceException. Each GUID is added in order, and an empty list adds none.
            foreach (string item in destroyEquipGUIDs)
            {
                msg.destroyEquipGUIDs.Add(item);
            }

            // If statistics are open, the callback sent becomes curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328498);
        }

        public HandlerAction OnGC_EquipBreakthoughtRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes msg = (com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // totalCostItem and totalCostEquipment are forwarded as read from the reply, without
            // conversion, after the payload.
            m_logic.OnEquipBreakthought(msg.callback, msg.result, msg.equipGUID, msg.destroyType, msg.breakthroughLevel, costAndRewardAndSync, msg.totalCostItem, msg.totalCostEquipment);

            return HandlerAction.TERMINAL;
        }
    }
}
