/*
 * Syncs six-doors counts to its logic, converting the protocol's times record into a client-side
 * SixDoorsTimes before calling OnSixDoorsTimesSync.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using SixDoorsTimes = WeldaNix.ClientClass.SixDoorsTimes;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper {
    public class FC_SixDoorsTimesSyncHandler {
        private IClientHelper_SixDoors mLogic = null;
        public FC_SixDoorsTimesSyncHandler(IClientHelper_SixDoors logic) {
            this.mLogic = logic;
        }
        
        public HandlerAction OnFC_SixDoorsTimesSyncRes(Message message) {
            FC_SixDoorsTimesSyncRes recvProtocol = (FC_SixDoorsTimesSyncRes)message.Protocol;
            message.Callback = -1;
            SixDoorsTimes times = new SixDoorsTimes();
            
            // A missing times record yields a fresh default SixDoorsTimes rather than null;
            // otherwise the logic receives the object FromProtoBuf returns.
            if (recvProtocol.sixDoorsTimes != null) {
                times =  times.FromProtoBuf(recvProtocol.sixDoorsTimes);
            }
            
            mLogic.OnSixDoorsTimesSync(times);
            return HandlerAction.TERMINAL;
        }
    }
}
