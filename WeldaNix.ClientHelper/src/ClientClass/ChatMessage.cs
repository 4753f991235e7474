/*
 * Converts a protocol chat message. Sender and receiver are rebuilt as client PlayerRecord objects
 * when present, and type, content and time are copied directly. Its converter is named
 * FromProtoClass, unlike the FromProtobuf used elsewhere.
 */
namespace WeldaNix.ClientClass
{
    public class ChatMessage
    {
        public int messageType;
        public PlayerRecord senderRecord;
        public PlayerRecord receiverRecord;
        public string content;
        public long time;

        public ChatMessage FromProtoClass(com.weldanix.corgi.protocol.ChatMessage p)
        {
            messageType = p.messageType;
            senderRecord = p.senderRecord == null ? null : new PlayerRecord().FromProtobuf(p.senderRecord);
            receiverRecord = p.receiverRecord == null ? null : new PlayerRecord().FromProtobuf(p.receiverRecord);
            content = p.content;
            time = p.time;
            return this;
        }
    }
}
