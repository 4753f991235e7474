/*
 * Converts each protocol chat message of a world chat sync into a client-side ChatMessage and
 * passes the list with the result code to the chat logic's OnSyncWorldChatAndFlowMessages
 * delegate.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Common;
using WeldaNix.ClientClass;
using System.Collections.Generic;
using ChatMessage = WeldaNix.ClientClass.ChatMessage;

namespace WeldaNix.ClientHelper
{
    public class SyncWorldChatAndFlowMessagesHandler
    {
        /// <summary>
        /// 世界同步聊天在聊天界面和跑马灯界面显示协议处理类
        /// </summary>
        private IClientHelper_Chat mLogic = null;

        /// <summary>
        /// SyncWorldChatAndFlowMessagesHandler
        /// </summary>
        /// <param name="logic"></param>
        public SyncWorldChatAndFlowMessagesHandler(IClientHelper_Chat logic)
        {
            this.mLogic = logic;
        }

        /// <summary>
        /// 世界同步聊天在聊天界面和跑马灯界面显示协议处理类响应函数
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public HandlerAction OnSyncWorldChatAndFlowMessages(Message message)
        {
            SyncWorldChatAndFlowMessages recvProtocol = (SyncWorldChatAndFlowMessages)message.Protocol;

            // The list is built before the delegate check, so conversion runs even when nobody
            // receives it.
            List<ChatMessage> chatMessages = new List<ChatMessage>();
            message.Callback = -1;
            // A null message list gives an empty list, not null.
            if(recvProtocol.messages != null)
            {
                foreach (com.weldanix.corgi.protocol.ChatMessage msg in recvProtocol.messages)
                {
                    ChatMessage demo = new ChatMessage();
                    ChatMessage new_demo = demo.FromProtoClass(msg);
                    chatMessages.Add(demo); 
                }
            }
            // When no delegate is assigned, the converted list is dropped, but the message is
            // still marked with callback -1 and the chain still stops.
            if (mLogic.OnSyncWorldChatAndFlowMessages != null)
            {
                mLogic.OnSyncWorldChatAndFlowMessages(recvProtocol.result, chatMessages);
            }

            return HandlerAction.TERMINAL;
        }
    }
}
