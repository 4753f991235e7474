/*
 * Casts the incoming message's protocol to the single-purchase can-pick notification and hands its
 * result code to the activity logic.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Forwards the single-purchase can-pick notification's result code to the activity logic.
    /// </summary>
    public class GC_SinglePurchaseCanPickNotifyHandler
    {
        private IClientHelper_Activity mLogic = null;
        public GC_SinglePurchaseCanPickNotifyHandler(IClientHelper_Activity logic)
        {
            this.mLogic = logic;
        }
        public HandlerAction OnSinglePurchaseCanPickNotify(Message message)
        {
            GC_SinglePurchaseCanPickNotify recvProtocol = (GC_SinglePurchaseCanPickNotify)message.Protocol;
            message.Callback = -1;
            mLogic.OnSinglePurchaseCanPickNotify(recvProtocol.result);
            // TERMINAL makes MessageHandleChain.Invoke stop here, so any handlers chained after
            // this one for the same ID do not run.
            return HandlerAction.TERMINAL;
        }
    }
}
