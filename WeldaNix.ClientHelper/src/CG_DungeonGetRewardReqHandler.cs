/*
 * Sends a request for a dungeon reward by zone and difficulty. It passes the reply to
 * IClientHelper.OnDungeonGetReward, with the zone and difficulty as the server returned them.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_DungeonGetRewardReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_DungeonGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_DungeonGetRewardReq(int callback, int zoneId, int dungeonDifficulty)
        {
            com.weldanix.corgi.protocol.CG_DungeonGetRewardReq msg = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.dungeonDifficulty = dungeonDifficulty;

            // Under open statistics, curTimeMS() stands in for the caller's callback in the
            // request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328246);
        }

        public HandlerAction OnGC_DungeonGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_DungeonGetRewardRes msg = (com.weldanix.corgi.protocol.GC_DungeonGetRewardRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            // zoneId and dungeonDifficulty come from the reply, not from the request sent, and the
            // converted payload, or null, is the last argument.
            m_logic.OnDungeonGetReward(msg.callback, msg.result, msg.zoneId, msg.dungeonDifficulty, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
