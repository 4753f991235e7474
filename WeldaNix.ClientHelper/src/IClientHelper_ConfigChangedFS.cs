/*
 * Exposes only the read-write OnConfigChangedFS property, with no matching request.
 */
namespace WeldaNix.ClientHelper
{

    public interface IClientHelper_ConfigChangedFS
    {
        OnConfigChangedFS OnConfigChangedFS { set; get; }
    }

}
