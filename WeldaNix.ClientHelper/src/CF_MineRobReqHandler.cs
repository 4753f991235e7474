/*
 * Sends a robbery of the mine identified by mineId from its current owner, then passes the cost,
 * the mine state and the fight outcome from the reply, each converted, to the mine logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a mine robbery and hands the reply, converted, to OnMineRob.
    /// </summary>
    public class CF_MineRobReqHandler
    {
        IClientHelper_Mine m_logic;
        Transmitter m_transmitter;

        public CF_MineRobReqHandler(IClientHelper_Mine logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Both oldOwnerId and mineId go into the message unchanged, and statistics mode replaces
        /// the callback with curTimeMS().
        /// </summary>
        public bool CF_MineRobReq(int callback, int oldOwnerId, int mineId)
        {
            com.weldanix.corgi.protocol.CF_MineRobReq msg = new com.weldanix.corgi.protocol.CF_MineRobReq();
            msg.callback = callback;
            msg.oldOwnerId = oldOwnerId;
            msg.mineId = mineId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394322);
        }

        public HandlerAction OnFC_MineRobRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineRobRes msg = (com.weldanix.corgi.protocol.FC_MineRobRes)message.Protocol;
            message.Callback = msg.callback;
            // costRob, mineInfo and combatResultAndReward are each null-checked separately, so any
            // of the three can reach the logic as null while the others are set.
            m_logic.OnMineRob(msg.callback, msg.result,
                msg.costRob == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costRob),
                msg.mineInfo == null ? null : new MineInfo().FromProtobuf(msg.mineInfo),
                msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward));
            return HandlerAction.TERMINAL;
        }
    }
}
