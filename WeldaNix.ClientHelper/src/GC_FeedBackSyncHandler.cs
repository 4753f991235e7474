/*
 * Converts a feedback sync reply into a client-side FeedBackMiniInfo and passes it to the feedback
 * logic, setting the message callback to -1 and ending the chain.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using FeedBackMiniInfo = WeldaNix.ClientClass.FeedBackMiniInfo;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper {
    public class GC_FeedBackSyncHandler {
        private IClientHelper_FeedBack mLogic = null;
        public GC_FeedBackSyncHandler(IClientHelper_FeedBack logic) {
            this.mLogic = logic;
        }
        
        public HandlerAction OnGC_FeedBackSyncRes(Message message) {
            GC_FeedBackSyncRes recvProtocol = (GC_FeedBackSyncRes)message.Protocol;
            message.Callback = -1;
            // The logic gets FromProtoBuf's return value.
            mLogic.OnFeedBackSync(new FeedBackMiniInfo().FromProtoBuf(recvProtocol.feedBackMiniInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
