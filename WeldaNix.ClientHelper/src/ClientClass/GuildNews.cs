/*
 * Holds one guild news entry on the client. FromProtoBuf copies the four protocol fields onto this
 * instance and returns it so it can be chained.
 */
namespace WeldaNix.ClientClass
{
    public class GuildNews
    {
        public int guildId;
        public long newsTime;
        public string newsContent;
        public int type;

        public GuildNews FromProtoBuf(com.weldanix.corgi.protocol.GuildNews p)
        {
            guildId = p.guildId;
            newsTime = p.newsTime;
            newsContent = p.newsContent;
            type = p.type;
            return this;
        }
    }
}
