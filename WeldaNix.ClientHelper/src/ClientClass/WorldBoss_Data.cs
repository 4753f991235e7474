/*
 * Carries a subType plus one slot per world boss active state. FromProtobuf copies all five slots
 * from p. Only the view-result slot is converted to a client class; the other four stay protocol
 * objects.
 */
namespace WeldaNix.ClientClass
{
    public class WorldBoss_Data
    {
        /// <summary>
        /// Copied as is. Nothing here uses it to choose which state slots to read, so every slot is
        /// copied regardless.
        /// </summary>
        public int subType;
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive;
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange;
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime;
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle;
        public WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult;

        public WorldBoss_Data FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_Data p)
        {
            subType = p.subType;
            worldBoss_ActiveState_NotActive = p.worldBoss_ActiveState_NotActive;
            worldBoss_ActiveState_TimeNotInRange = p.worldBoss_ActiveState_TimeNotInRange;
            worldBoss_ActiveState_InTime = p.worldBoss_ActiveState_InTime;
            worldBoss_ActiveState_ViewBattle = p.worldBoss_ActiveState_ViewBattle;
            // Null-guarded because p may lack this state, and the converter would otherwise read
            // fields from null.
            worldBoss_ActiveState_ViewResult = p.worldBoss_ActiveState_ViewResult == null ? null : new WorldBoss_ActiveState_ViewResult().FromProtobuf(p.worldBoss_ActiveState_ViewResult);
            return this;
        }
    }
}
