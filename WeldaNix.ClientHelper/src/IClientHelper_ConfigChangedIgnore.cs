/*
 * Pairs a callback-only configChangedIgnore request with its OnConfigChangedIgnore reply property.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_ConfigChangedIgnore
    {
        bool configChangedIgnore(int callback);

        OnConfigChangedIgnore OnConfigChangedIgnore{ set; get; }
    }
}
