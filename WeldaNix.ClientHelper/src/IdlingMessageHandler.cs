namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Called by MessageHandler.Init; this library has no idling handlers to register.
    /// </summary>
    public static class IdlingMessageHandler
    {
        public static void RegisterHandler()
        {
        }
    }
}
