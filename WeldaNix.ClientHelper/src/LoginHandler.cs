/*
 * Declares the manifest query signature, which carries version, download, config size, time zone
 * and maintenance details plus a forced update flag. It also declares the notification token
 * signature and an empty LoginHandler class.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryManifest(int result, int callback, int appVersion, string appDownloadURL, string appUpdateDesc, string baseResourceUpdateURL, string gameConfigName, int gameConfigSize, int gameConfigUncompressedSize, int timeZone, string maintainNotice, bool isForcedUpdate);

    public delegate void OnSendNotificationToken(int callback, int result);

    public class LoginHandler
    {
    }
}
