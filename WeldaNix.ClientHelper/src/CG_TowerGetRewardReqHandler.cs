/*
 * Claims the tower reward and passes it to the tower logic. The request sends nothing but the
 * callback, which is swapped for the current time in milliseconds when message statistics are
 * open. The response converts the reward sync block and the mini info, and either may be null.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerGetRewardReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerGetRewardReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerGetRewardReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_TowerGetRewardReq msg = new com.weldanix.corgi.protocol.CG_TowerGetRewardReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328003);
        }

        public HandlerAction OnGC_TowerGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerGetRewardRes msg = (com.weldanix.corgi.protocol.GC_TowerGetRewardRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync reward = msg.reward == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.reward);
            TowerMiniInfo miniInfo = msg.miniInfo == null ? null : new TowerMiniInfo().FromProtobuf(msg.miniInfo);

            // Both converted objects are forwarded whatever the result, so checking result is up
            // to the logic.
            m_logic.OnTowerGetReward(msg.callback, msg.result, reward, miniInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
