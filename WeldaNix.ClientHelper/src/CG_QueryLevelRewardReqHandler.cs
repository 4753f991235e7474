/*
 * Sends the level-reward query, which carries only a callback, and converts the reply's
 * levelRewards into LevelReward objects for m_logic.OnQueryLevelReward. The reply handler copies
 * the reply's callback onto the Message before it dispatches.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryLevelRewardReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryLevelRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryLevelRewardReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryLevelRewardReq msg = new com.weldanix.corgi.protocol.CG_QueryLevelRewardReq();
            msg.callback = callback;

            // With MessageStatistic.isOpen set, MessageStatistic.curTimeMS() overwrites the
            // callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328236);
        }

        public HandlerAction OnGC_QueryLevelRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryLevelRewardRes msg = (com.weldanix.corgi.protocol.GC_QueryLevelRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // ConvertAll keeps both order and count. For example, three protocol entries become
            // three LevelReward objects in the same order, and an empty list stays empty.
            List<LevelReward> levelRewards = msg.levelRewards.ConvertAll(x => new LevelReward().FromProtobuf(x));
            m_logic.OnQueryLevelReward(msg.callback, msg.result, levelRewards);

            return HandlerAction.TERMINAL;
        }
    }
}
