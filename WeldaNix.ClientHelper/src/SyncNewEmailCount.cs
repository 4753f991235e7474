/*
 * Passes a new-email count sync, with its result code and email type, to the email logic after
 * setting the message callback to -1; returning TERMINAL ends the chain.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class SyncNewEmailCount
    {
        private IClientHelper_Email mLogic = null;
        public SyncNewEmailCount(IClientHelper_Email logic)
        {
            this.mLogic = logic;
        }
        
        public HandlerAction OnSyncNewEmailCount(Message message)
        {
            FC_SyncEmailCount recvProtocol = (FC_SyncEmailCount)message.Protocol;
            message.Callback = -1;
            mLogic.OnSyncNewEmailCount(recvProtocol.result, recvProtocol.count, recvProtocol.emailType);

            return HandlerAction.TERMINAL;
        }
    }
}
