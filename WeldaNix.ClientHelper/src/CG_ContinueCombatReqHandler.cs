/*
 * Sends a continue-combat request for a zone and dungeon and turns the GC_ContinueCombatRes reply
 * into arguments for IClientHelper.OnContinueCombat, including a list of combat results and the
 * last continue-combat count and time.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_ContinueCombatReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ContinueCombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ContinueCombatReq(int callback, int zoneId, int dungeonId)
        {
            com.weldanix.corgi.protocol.CG_ContinueCombatReq msg = new com.weldanix.corgi.protocol.CG_ContinueCombatReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.dungeonId = dungeonId;

            // With statistics open, curTimeMS() replaces the caller's callback in the request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328264);
        }

        public HandlerAction OnGC_ContinueCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ContinueCombatRes msg = (com.weldanix.corgi.protocol.GC_ContinueCombatRes)message.Protocol;
            message.Callback = msg.callback;

            // Each protobuf reward becomes a new CombatResultAndReward in the same order, so three
            // rewards in the reply give a list of three, and an empty list stays empty.
            List<CombatResultAndReward> rewards = msg.rewards.ConvertAll(x => new CombatResultAndReward().FromProtobuf(x));
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnContinueCombat(msg.callback, msg.result, rewards, costAndRewardAndSync, msg.lastContinueCombatCount, msg.lastContinueCombatTime);

            return HandlerAction.TERMINAL;
        }
    }
}
