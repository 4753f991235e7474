/*
 * Client copy of a mine's state. FromProtobuf copies its fields and converts the owner and the
 * assisting friends through PlayerRecord.FromProtobuf.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class MineInfo
    {
        public int mineId;
        public PlayerRecord owner;
        public long lastOccupyTime;
        public int fetchedMoney;
        public List<PlayerRecord> assistFriends = new List<PlayerRecord>();

        public MineInfo FromProtobuf(com.weldanix.corgi.protocol.MineInfo p)
        {
            mineId = p.mineId;
            // Stays null when p carries no owner message.
            owner = p.owner == null ? null : new PlayerRecord().FromProtobuf(p.owner);
            lastOccupyTime = p.lastOccupyTime;
            fetchedMoney = p.fetchedMoney;
            // One PlayerRecord per friend, in p's order.
            assistFriends = p.assistFriends.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            return this;
        }
    }
}
