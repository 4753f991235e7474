/*
 * Claims a quest reward by quest id. On the reply, it rebuilds the cost/reward/sync block, the
 * list of changed quests and the quest quick data before calling OnPickQuestReward on the quest
 * logic. The quest id passed on is the one in the reply, not the request's.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PickQuestRewardReqHandler
    {
        IClientHelper_Quest m_logic;
        Transmitter m_transmitter;

        public CG_PickQuestRewardReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PickQuestRewardReq(int callback, int questId)
        {
            com.weldanix.corgi.protocol.CG_PickQuestRewardReq msg = new com.weldanix.corgi.protocol.CG_PickQuestRewardReq();
            msg.callback = callback;
            msg.questId = questId;

            // Statistics mode swaps the caller's callback for MessageStatistic.curTimeMS() before
            // sending.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328990);
        }

        public HandlerAction OnGC_PickQuestRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PickQuestRewardRes msg = (com.weldanix.corgi.protocol.GC_PickQuestRewardRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The list is always created, so a reply with no changedQuests gives the logic an
            // empty list, never null; items keep their reply order.
            List<Quest> changedQuests = new List<Quest>();
            if (msg.changedQuests != null)
            {
                foreach (com.weldanix.corgi.protocol.Quest item in msg.changedQuests)
                {
                    changedQuests.Add(new Quest().FromProtoBuf(item));
                }
            }

            // questQuick is null when the reply has none.
            QuestQuick questQuick = msg.questQuick == null ? null : new QuestQuick().FromProtoBuffer(msg.questQuick);

            m_logic.OnPickQuestReward(msg.callback, msg.result, msg.questId, costAndRewardAndSync, changedQuests, questQuick);

            return HandlerAction.TERMINAL;
        }
    }
}
