/*
 * Claims one level reward by id and gives the reply's callback, result and converted reward data
 * to the logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_LevelRewardGetRewardReqHandler
    {
        /// <summary>
        /// Typed as the general IClientHelper interface, not one of the narrower ones the other
        /// handlers take.
        /// </summary>
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_LevelRewardGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// levelRewardId is sent unchecked; with statistics open, the callback becomes curTimeMS().
        /// </summary>
        public bool CG_LevelRewardGetRewardReq(int callback, int levelRewardId)
        {
            com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq msg = new com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq();
            msg.callback = callback;
            msg.levelRewardId = levelRewardId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328234);
        }

        public HandlerAction OnGC_LevelRewardGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes msg = (com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes)message.Protocol;
            // Set before the logic call, so the Message already holds the reply's callback.
            message.Callback = msg.callback;

            // Absent reward data reaches OnLevelRewardGetReward as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnLevelRewardGetReward(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
