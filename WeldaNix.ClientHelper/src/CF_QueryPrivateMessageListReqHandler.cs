/*
 * Queries the private message list and hands the converted messages to the chat logic. The request
 * method sends only a callback; the reply handler copies the callback onto the message, converts
 * each protocol ChatMessage through FromProtoClass, logs each one's time field, and passes
 * callback, result and list to the logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the private message list query and turns the reply into ChatMessage objects.
    /// </summary>
    public class CF_QueryPrivateMessageListReqHandler
    {
        IClientHelper_Chat m_logic;
        Transmitter m_transmitter;

        public CF_QueryPrivateMessageListReqHandler(IClientHelper_Chat logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Sends only the callback; while MessageStatistic.isOpen is set it is replaced by the
        /// current time in milliseconds.
        /// </summary>
        public bool CF_QueryPrivateMessageListReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq msg = new com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393278);
        }


        public HandlerAction OnFC_QueryPrivateMessageListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes msg = (com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply has no messages.
            List<ChatMessage> messages = new List<ChatMessage>();
            if (msg.messages != null)
            {
                foreach (com.weldanix.corgi.protocol.ChatMessage m in msg.messages)
                {
                    ChatMessage tmpMsg = new ChatMessage();
                    tmpMsg.FromProtoClass(m);
                    messages.Add(tmpMsg);
                    // Logs the raw protocol time of each message at debug level, once per message
                    // converted.
                    Logger.Debug(m.time);
                }
            } 

            // Callback comes before result here, and the list keeps the reply's order.
            m_logic.OnQueryPrivateMessageList(msg.callback, msg.result, messages);

            return HandlerAction.TERMINAL;
        }
    }
}
