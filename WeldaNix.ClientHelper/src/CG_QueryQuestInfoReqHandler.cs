/*
 * Requests quest information and rebuilds the reply as a List<Quest> plus an optional QuestQuick
 * for OnQueryQuestInfo on the quest-specific logic interface. The two methods share only the logic
 * sink and transmitter set at construction. The request carries nothing beyond the callback.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryQuestInfoReqHandler
    {
        IClientHelper_Quest m_logic;
        Transmitter m_transmitter;

        public CG_QueryQuestInfoReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryQuestInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryQuestInfoReq msg = new com.weldanix.corgi.protocol.CG_QueryQuestInfoReq();
            msg.callback = callback;

            // If MessageStatistic.isOpen, the sent callback is the value of
            // MessageStatistic.curTimeMS(), not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328988);
        }

        public HandlerAction OnGC_QueryQuestInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryQuestInfoRes msg = (com.weldanix.corgi.protocol.GC_QueryQuestInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // The list starts empty, so a null quests field reaches the logic as an empty list,
            // never as null.
            List<Quest> quests = new List<Quest>();
            if (msg.quests != null)
            {
                foreach (com.weldanix.corgi.protocol.Quest item in msg.quests)
                {
                    quests.Add(new Quest().FromProtoBuf(item));
                }
            }

            // QuestQuick stays null when the reply omits it.
            QuestQuick questQuick = msg.questQuick == null ? null : new QuestQuick().FromProtoBuffer(msg.questQuick);

            m_logic.OnQueryQuestInfo(msg.callback, msg.result, quests, questQuick);

            return HandlerAction.TERMINAL;
        }
    }
}
