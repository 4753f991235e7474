/*
 * Queries rage achievement information and forwards the converted quests to
 * m_logic.OnQueryRageAchievementInfo, together with two plain values from the reply. The
 * constructor stores the rage-specific logic sink and the transmitter. The request half and the
 * reply half share nothing else.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryRageAchievementInfoReqHandler
    {
        IClientHelper_Rage m_logic;
        Transmitter m_transmitter;

        public CG_QueryRageAchievementInfoReqHandler(IClientHelper_Rage logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryRageAchievementInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryRageAchievementInfoReq msg = new com.weldanix.corgi.protocol.CG_QueryRageAchievementInfoReq();
            msg.callback = callback;

            // When MessageStatistic.isOpen, MessageStatistic.curTimeMS() replaces the caller's
            // callback before sending.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327983);
        }

        public HandlerAction OnGC_QueryRageAchievementInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryRageAchievementInfoRes msg = (com.weldanix.corgi.protocol.GC_QueryRageAchievementInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // Starting from an empty list turns a null quests field into an empty list. Otherwise
            // each Quest is converted in reply order.
            List<Quest> quests = new List<Quest>();
            if (msg.quests != null)
            {
                foreach (com.weldanix.corgi.protocol.Quest item in msg.quests)
                {
                    quests.Add(new Quest().FromProtoBuf(item));
                }
            }

            // notCompleteActivityQuestsCount and rageValue pass through from the reply
            // unconverted.
            m_logic.OnQueryRageAchievementInfo(msg.callback, msg.result, quests, msg.notCompleteActivityQuestsCount, msg.rageValue);

            return HandlerAction.TERMINAL;
        }
    }
}
