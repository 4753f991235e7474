/*
 * Builds the last-combat query, sends it through the transmitter, and turns the reply's protocol
 * combat result into a client-side CombatResultAndReward for m_logic. The constructor stores the
 * logic sink and the transmitter. The send method uses only the transmitter, and the reply method
 * uses only the sink.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// No ClientHelper method sends this request; its reply goes to OnQueryLastCombat.
    /// </summary>
    public class CG_QueryLastCombatReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryLastCombatReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryLastCombatReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryLastCombatReq msg = new com.weldanix.corgi.protocol.CG_QueryLastCombatReq();
            msg.callback = callback;

            // When MessageStatistic.isOpen is set, the caller's callback is dropped and the value
            // of MessageStatistic.curTimeMS() is sent instead.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328224);
        }

        public HandlerAction OnGC_QueryLastCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryLastCombatRes msg = (com.weldanix.corgi.protocol.GC_QueryLastCombatRes)message.Protocol;
            message.Callback = msg.callback;

            // If the reply has no combatResultAndReward, OnQueryLastCombat receives null rather
            // than an empty object.
            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);
            m_logic.OnQueryLastCombat(msg.callback, msg.result, combatResultAndReward);

            return HandlerAction.TERMINAL;
        }
    }
}
