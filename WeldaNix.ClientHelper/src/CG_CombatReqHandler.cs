/*
 * Sends a combat request for a zone, dungeon and dungeon type, and converts the GC_CombatRes reply
 * for IClientHelper.OnCombat. The constructor stores the logic and transmitter that both methods
 * use. The reply method needs message.Protocol to be a GC_CombatRes, because the cast throws
 * InvalidCastException otherwise.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_CombatReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_CombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_CombatReq(int callback, int zoneId, int dungeonId, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_CombatReq msg = new com.weldanix.corgi.protocol.CG_CombatReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.dungeonId = dungeonId;
            msg.dungeonType = dungeonType;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328220);
        }

        public HandlerAction OnGC_CombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CombatRes msg = (com.weldanix.corgi.protocol.GC_CombatRes)message.Protocol;
            // The reply's callback is copied onto the Message before the logic runs, so
            // message.Callback holds the server's value from then on.
            message.Callback = msg.callback;

            // Each of the three nested payloads is converted only when present; an absent one is
            // passed on as null.
            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            Dungeon dungeon = msg.dungeon == null ? null : new Dungeon().FromProtobuf(msg.dungeon);
            m_logic.OnCombat(msg.callback, msg.result, combatResultAndReward, msg.zoneId, msg.dungeonId, msg.dungeonType, costAndRewardAndSync, msg.zoneStatus, dungeon);

            return HandlerAction.TERMINAL;
        }
    }
}
