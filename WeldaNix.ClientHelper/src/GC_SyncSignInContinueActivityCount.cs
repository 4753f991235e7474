/*
 * Forwards the sign-in continuous-activity count and its result code to the activity logic,
 * setting the message callback to -1.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Network;
namespace WeldaNix.ClientHelper
{
    public class GC_SyncSignInContinueActivityCount
    {
        private IClientHelper_Activity mLogic = null;
        public GC_SyncSignInContinueActivityCount(IClientHelper_Activity logic)
        {
            this.mLogic = logic;
        }
        public HandlerAction OnSyncSignInContinueActivityCount(Message message)
        {
            // The full namespace is needed because this handler class has the same name as the
            // protocol type it reads.
            com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount recvProtocol = (com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount)message.Protocol;
            message.Callback = -1;
            mLogic.OnSyncSignInContinueActivityCount(recvProtocol.result, recvProtocol.count);
            return HandlerAction.TERMINAL;

        }
    }
}
