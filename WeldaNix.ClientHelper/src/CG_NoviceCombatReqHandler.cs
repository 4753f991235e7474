/*
 * Starts a novice combat with only a callback. The reply's combat outcome and reward data are
 * converted separately and passed to the tutorial logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_NoviceCombatReqHandler
    {
        IClientHelper_Tutorial m_logic;
        Transmitter m_transmitter;

        public CG_NoviceCombatReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The request holds just the callback, which curTimeMS() replaces while statistics are
        /// open; Send's bool is returned.
        /// </summary>
        public bool CG_NoviceCombatReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_NoviceCombatReq msg = new com.weldanix.corgi.protocol.CG_NoviceCombatReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329020);
        }

        public HandlerAction OnGC_NoviceCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_NoviceCombatRes msg = (com.weldanix.corgi.protocol.GC_NoviceCombatRes)message.Protocol;
            message.Callback = msg.callback;

            // Each part becomes null when missing, so the logic may receive a combat result with
            // no reward data, or the other way round.
            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Callback comes first here, then result, combat result and reward data.
            m_logic.OnNoviceCombat(msg.callback, msg.result, combatResultAndReward, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
