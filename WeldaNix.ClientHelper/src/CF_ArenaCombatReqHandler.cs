/*
 * Sends an arena fight request for a rank and routes the reply to OnArenaCombat. The request
 * method returns the transmitter's send result. In the reply, the combat outcome and the cost,
 * reward and sync block are each converted from protobuf when present. Each one becomes null when
 * absent and is passed on with the result, callback and rank.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_ArenaCombatReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_ArenaCombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_ArenaCombatReq(int callback, int rank)
        {
            com.weldanix.corgi.protocol.CF_ArenaCombatReq msg = new com.weldanix.corgi.protocol.CF_ArenaCombatReq();
            msg.callback = callback;
            msg.rank = rank;

            // Statistics mode replaces the caller's callback with a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393732);
        }

        public HandlerAction OnFC_ArenaCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ArenaCombatRes msg = (com.weldanix.corgi.protocol.FC_ArenaCombatRes)message.Protocol;
            message.Callback = msg.callback;

            // Each optional block is converted separately, so one can be null while the other is
            // filled.
            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnArenaCombat(msg.result, msg.callback, combatResultAndReward, msg.rank, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
