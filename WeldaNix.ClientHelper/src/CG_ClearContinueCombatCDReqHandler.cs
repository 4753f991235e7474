/*
 * Sends the request to clear the continue-combat cooldown and hands the server's reply to
 * IClientHelper.OnClearContinueCombatCD, turning its protobuf payload into a client object first.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_ClearContinueCombatCDReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ClearContinueCombatCDReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ClearContinueCombatCDReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq msg = new com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq();
            msg.callback = callback;

            // With MessageStatistic.isOpen set, the caller's callback is overwritten by
            // curTimeMS(), so that value, not the one passed in, goes out with the request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328266);
        }

        public HandlerAction OnGC_ClearContinueCombatCDRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes msg = (com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing payload reaches the logic as null rather than as an empty object.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnClearContinueCombatCD(msg.callback, msg.result, costAndRewardAndSync, msg.lastContinueCombatTime);

            return HandlerAction.TERMINAL;
        }
    }
}
