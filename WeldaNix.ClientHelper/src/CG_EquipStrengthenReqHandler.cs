/*
 * Builds and sends an equipment strengthen request, then turns the matching reply into client
 * types for the equipment logic. The constructor stores the logic and transmitter that both
 * methods share. OnGC_EquipStrengthenRes passes the reply's result, GUID, levelAfter and critCount
 * to OnEquipStrengthen unchanged.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_EquipStrengthenReqHandler
    {
        IClientHelper_Equipment m_logic;
        Transmitter m_transmitter;

        public CG_EquipStrengthenReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EquipStrengthenReq(int callback, string equipGUID, bool strengthenType)
        {
            com.weldanix.corgi.protocol.CG_EquipStrengthenReq msg = new com.weldanix.corgi.protocol.CG_EquipStrengthenReq();
            msg.callback = callback;
            msg.equipGUID = equipGUID;
            msg.strengthenType = strengthenType;

            // When MessageStatistic.isOpen is true, the caller's callback is replaced by
            // curTimeMS(). The field that goes out is then a timestamp, not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328502);
        }

        public HandlerAction OnGC_EquipStrengthenRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EquipStrengthenRes msg = (com.weldanix.corgi.protocol.GC_EquipStrengthenRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing costAndRewardAndSync stays null rather than becoming an empty object, so
            // OnEquipStrengthen has to accept null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnEquipStrengthen(msg.callback, msg.result, msg.equipGUID, costAndRewardAndSync, msg.levelAfter, msg.critCount);

            return HandlerAction.TERMINAL;
        }
    }
}
