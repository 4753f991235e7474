/*
 * Its converter is named FromProtoBuffer. It ignores p and returns this.
 */
namespace WeldaNix.ClientClass
{
    public class QuestQuick
    {
        public QuestQuick FromProtoBuffer(com.weldanix.corgi.protocol.QuestQuick p)
        {
            return this;
        }
    }
}
