/*
 * Syncs six-doors state to its logic: the handler converts the protocol's info into a client-side
 * SixDoorsInfo and calls OnSixDoorsSync.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using SixDoorsInfo = WeldaNix.ClientClass.SixDoorsInfo;
using WeldaNix.Network;
namespace WeldaNix.ClientHelper {
    public class FC_SixDoorsSyncHandler {
        private IClientHelper_SixDoors mLogic = null;
        public FC_SixDoorsSyncHandler(IClientHelper_SixDoors logic) {
            this.mLogic = logic;
        }
        
        public HandlerAction OnFC_SixDoorsSyncRes(Message message) {
            FC_SixDoorsSyncRes recvProtocol = (FC_SixDoorsSyncRes)message.Protocol;
            message.Callback = -1;
            SixDoorsInfo sixDoorsInfo = new SixDoorsInfo();
            // When the protocol has no info, the logic still gets a non-null, default
            // SixDoorsInfo; otherwise the object FromProtobuf returns replaces it.
            if (recvProtocol.sixDoorsInfo != null) {
                sixDoorsInfo = sixDoorsInfo.FromProtobuf(recvProtocol.sixDoorsInfo);
            }
            
            mLogic.OnSixDoorsSync(sixDoorsInfo);
            return HandlerAction.TERMINAL;
        }
    }
}
