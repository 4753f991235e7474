/*
 * Converts a quest sync into client-side types, each changed quest plus the quest quick record,
 * and hands both to the quest logic, setting the message callback to -1.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using System.Collections.Generic;
using Quest = WeldaNix.ClientClass.Quest;
using QuestQuick = WeldaNix.ClientClass.QuestQuick;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// 任务系统同步 
    /// </summary>
    public class SyncQuestInfo
    {
        private IClientHelper_Quest mLogic = null;
        public SyncQuestInfo(IClientHelper_Quest logic)
        {
            this.mLogic = logic;
        }
        
        public HandlerAction OnSyncQuestInfo(Message message)
        {
            Sync_QuestInfo recvProtocol = (Sync_QuestInfo)message.Protocol;
            message.Callback = -1;

            List<Quest> changeQuests = new List<Quest>();

            // The logic always gets a list, which is empty when the protocol's changed-quest list
            // is null or empty.
            if(recvProtocol.changedQuests != null && recvProtocol.changedQuests.Count > 0)
            {
                foreach(com.weldanix.corgi.protocol.Quest old in recvProtocol.changedQuests)
                {
                    changeQuests.Add(new Quest().FromProtoBuf(old));
                }
            }

            QuestQuick questQuick = new QuestQuick();
            
            // Without a questQuick in the protocol, a default QuestQuick is passed rather than
            // null.
            if(recvProtocol.questQuick != null)
            {
                questQuick.FromProtoBuffer(recvProtocol.questQuick);
            }

            mLogic.OnSyncQuestInfo(changeQuests,questQuick);

            return HandlerAction.TERMINAL;
        }
    }
}
