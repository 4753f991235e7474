/*
 * Declares an empty handler class that has no members or behavior.
 */
namespace WeldaNix.ClientHelper
{
    public class CA_AddNotificationTokenReqHandler
    {
    }
}
