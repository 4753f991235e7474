/*
 * Declares three lamp requests (query, answer by chooseIndex, and fetch), each taking the callback
 * first and reporting through its own reply property.
 */
namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_KongMingLamp
    {
        bool KongMingLampQuery(int callback);
        OnKongMingLampQuery OnKongMingLampQuery { get; set; }

        bool KongMingLampAnswer(int callback, int chooseIndex);
        OnKongMingLampAnswer OnKongMingLampAnswer { get; set; }

        bool KongMingLampFetch(int callback);
        OnKongMingLampFetch OnKongMingLampFetch { get; set; }
    }
}
