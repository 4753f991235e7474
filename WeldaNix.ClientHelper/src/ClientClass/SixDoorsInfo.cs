/*
 * Holds the current contribution and the door list. FromProtobuf builds a new list of the protocol
 * DoorInfo items without converting them.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class SixDoorsInfo
    {
        public int currentContribution;
        public List<com.weldanix.corgi.protocol.DoorInfo> doorInfos = new List<com.weldanix.corgi.protocol.DoorInfo>();

        public SixDoorsInfo FromProtobuf(com.weldanix.corgi.protocol.SixDoorsInfo p)
        {
            currentContribution = p.currentContribution;
            doorInfos = new List<com.weldanix.corgi.protocol.DoorInfo>(p.doorInfos);
            return this;
        }
    }
}
