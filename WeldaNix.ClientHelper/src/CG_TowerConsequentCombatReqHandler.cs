/*
 * Runs several tower fights in one request and forwards the combined outcome to the tower logic.
 * It sends the start layer, the number of layers and a combat count. The response has the same
 * parts as the single-fight handler, except that pass and first-pass rewards arrive as lists of
 * sync blocks rather than single blocks. The callback is replaced by the current time in
 * milliseconds while message statistics are open.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerConsequentCombatReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerConsequentCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerConsequentCombatReq(int callback, int startLayer, int layers, int combatCount)
        {
            com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq msg = new com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq();
            msg.callback = callback;
            msg.startLayer = startLayer;
            msg.layers = layers;
            msg.combatCount = combatCount;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327997);
        }

        public HandlerAction OnGC_TowerConsequentCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes msg = (com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes)message.Protocol;
            message.Callback = msg.callback;

            // towerInfo and combatResultAndReward stay single optional objects and can be null.
            TowerInfo towerInfo = msg.towerInfo == null ? null : new TowerInfo().FromProtobuf(msg.towerInfo);

            // Each reward list keeps the response's order and is empty, never null, when the field
            // is absent. The two lists are built independently, so their lengths can differ. Code
            // that pairs them by index must not assume equal counts.
            List<CostAndRewardAndSync> passReward = new List<CostAndRewardAndSync>();
            if (msg.passReward != null)
            {
                foreach (com.weldanix.corgi.protocol.CostAndRewardAndSync item in msg.passReward)
                {
                    passReward.Add(new CostAndRewardAndSync().FromProtobuf(item));
                }
            }

            List<CostAndRewardAndSync> firstPassReward = new List<CostAndRewardAndSync>();
            if (msg.firstPassReward != null)
            {
                foreach (com.weldanix.corgi.protocol.CostAndRewardAndSync item in msg.firstPassReward)
                {
                    firstPassReward.Add(new CostAndRewardAndSync().FromProtobuf(item));
                }
            }

            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);

            m_logic.OnTowerConsequentCombat(msg.callback, msg.result, towerInfo, passReward, firstPassReward, combatResultAndReward, msg.firstPassLayers);

            return HandlerAction.TERMINAL;
        }
    }
}
