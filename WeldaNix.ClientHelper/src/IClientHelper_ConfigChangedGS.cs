/*
 * Exposes only the OnConfigChangedGS property, settable and readable, with no matching request.
 */
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_ConfigChangedGS
    {
       OnConfigChangedGS OnConfigChangedGS { set; get; }
    }
}
