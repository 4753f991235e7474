/*
 * Sends a chat message built from a client ChatMessage and gives the chat logic the reply's
 * converted message and cost-and-reward data. The client object is copied field by field into a
 * new protocol ChatMessage.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_ChatReqHandler
    {
        IClientHelper_Chat m_logic;
        Transmitter m_transmitter;

        public CG_ChatReqHandler(IClientHelper_Chat logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_ChatReq(int callback, ChatMessage chatMessage)
        {
            com.weldanix.corgi.protocol.CF_ChatReq msg = new com.weldanix.corgi.protocol.CF_ChatReq();
            msg.callback = callback;
            // Only messageType, content and time are copied, so any other fields of the client
            // ChatMessage are not sent.
            msg.chatMessage = new com.weldanix.corgi.protocol.ChatMessage();
            msg.chatMessage.messageType = chatMessage.messageType;
            msg.chatMessage.content = chatMessage.content;
            msg.chatMessage.time = chatMessage.time;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393986);
        }

        public HandlerAction OnFC_ChatRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ChatRes msg = (com.weldanix.corgi.protocol.FC_ChatRes)message.Protocol;
            message.Callback = msg.callback;

            // The chat message is converted with FromProtoClass, while the cost data uses
            // FromProtobuf. Both turn into null when the reply lacks them.
            ChatMessage chatMessage = msg.chatMessage == null ? null : new ChatMessage().FromProtoClass(msg.chatMessage);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The argument order is result first, then callback.
            m_logic.OnChat(msg.result, msg.callback, chatMessage, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
