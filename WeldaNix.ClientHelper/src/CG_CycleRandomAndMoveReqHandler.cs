/*
 * Sends a cycle random-and-move request and hands the reply to
 * IClientHelper_Activity.OnCycleRandomAndMove. The diceResult is passed through unchanged, and
 * three nested payloads are converted.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_CycleRandomAndMoveReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_CycleRandomAndMoveReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_CycleRandomAndMoveReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq msg = new com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq();
            msg.callback = callback;

            // With statistics open, the request carries curTimeMS() in place of the caller's
            // callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328460);
        }

        public HandlerAction OnGC_CycleRandomAndMoveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes msg = (com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes)message.Protocol;
            message.Callback = msg.callback;

            ActivityCycleInfo info = msg.info == null ? null : new ActivityCycleInfo().FromProtobuf(msg.info);
            // Two separate CostAndRewardAndSync objects are built, one from
            // cellCostAndRewardAndSync and one from cycleReward. Either may be null independently,
            // and the logic receives them in that order after diceResult.
            CostAndRewardAndSync cellCostAndRewardAndSync = msg.cellCostAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.cellCostAndRewardAndSync);
            CostAndRewardAndSync cycleReward = msg.cycleReward == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.cycleReward);

            m_logic.OnCycleRandomAndMove(msg.callback, msg.result, info, msg.diceResult, cellCostAndRewardAndSync, cycleReward);

            return HandlerAction.TERMINAL;
        }
    }
}
