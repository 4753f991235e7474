/*
 * Sends a request for the world boss battle ranking and hands the reply to the world boss logic.
 * Before the reply reaches the logic, its protobuf rank is turned into the client-side
 * WorldBoss_RankAndReward type. The handler holds only the logic and transmitter references it is
 * given.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_ViewBattleRankReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_ViewBattleRankReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the callback goes into the request; the request carries no rank filter or page.
        /// </summary>
        public bool CF_WorldBoss_ViewBattleRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394506);
        }

        public HandlerAction OnFC_WorldBoss_ViewBattleRankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without a rank passes null to the logic rather than an empty ranking object.
            WorldBoss_RankAndReward rank = msg.rank == null ? null : new WorldBoss_RankAndReward().FromProtobuf(msg.rank);

            m_logic.OnWorldBoss_ViewBattleRank(msg.result, msg.callback, rank);

            return HandlerAction.TERMINAL;
        }
    }
}
