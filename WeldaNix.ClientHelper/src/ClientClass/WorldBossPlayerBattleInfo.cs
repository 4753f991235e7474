namespace WeldaNix.ClientClass
{
    /// <summary>
    /// No world-boss reply carries a player's battle info, so it has no members.
    /// </summary>
    public class WorldBossPlayerBattleInfo
    {
    }
}
