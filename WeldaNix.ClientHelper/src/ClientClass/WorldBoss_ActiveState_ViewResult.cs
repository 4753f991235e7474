/*
 * Result view of a world boss state: a type, a WorldBoss_RankAndReward that is converted only when
 * p carries one, and respawnTimeMS copied without conversion.
 */
namespace WeldaNix.ClientClass
{
    public class WorldBoss_ActiveState_ViewResult
    {
        public int type;
        public WorldBoss_RankAndReward worldBoss_RankAndReward;
        public long respawnTimeMS;

        public WorldBoss_ActiveState_ViewResult FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult p)
        {
            type = p.type;
            worldBoss_RankAndReward = p.worldBoss_RankAndReward == null ? null : new WorldBoss_RankAndReward().FromProtobuf(p.worldBoss_RankAndReward);
            respawnTimeMS = p.respawnTimeMS;
            return this;
        }
    }
}
