namespace WeldaNix.ClientClass
{
    /// <summary>
    /// The multi-combat enter reply carries no data for it (only its enemies), so it has no members.
    /// </summary>
    public class MultiCombatEnterData
    {
    }
}
