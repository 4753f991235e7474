namespace WeldaNix.ClientClass
{
    /// <summary>
    /// No protocol type carries a UC treasure pick state, so it has no members.
    /// </summary>
    public class UcTreasurePickState
    {
    }
}
