/*
 * Declares a class with no members, so it holds nothing.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_RageTreasureBowlPickReqHandler
    {
    }
}
