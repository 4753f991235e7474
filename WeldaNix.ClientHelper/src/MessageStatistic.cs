using System;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// When isOpen is set, the request handlers send their send time in milliseconds as the
    /// request's callback, so the reply's callback tells the round-trip time.
    /// </summary>
    public static class MessageStatistic
    {
        public static bool isOpen = false;

        public static int curTimeMS()
        {
            return Environment.TickCount;
        }
    }
}
