namespace WeldaNix.ClientClass
{
    /// <summary>
    /// No world-boss reply carries this player info, so it has no members.
    /// </summary>
    public class WorldBossPlayerInfo
    {
    }
}
