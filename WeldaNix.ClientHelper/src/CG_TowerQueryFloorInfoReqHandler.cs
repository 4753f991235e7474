/*
 * Looks up one tower floor and gives its NPCs and rewards to the tower logic. The request sends
 * the layer number. The response turns each protocol NPC into a client NpcInfo and converts the
 * pass and first-pass rewards. Here those rewards are plain Reward objects, not the sync blocks
 * the combat handlers use.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerQueryFloorInfoReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerQueryFloorInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerQueryFloorInfoReq(int callback, int layer)
        {
            com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq msg = new com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq();
            msg.callback = callback;
            msg.layer = layer;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327993);
        }

        public HandlerAction OnGC_TowerQueryFloorInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes msg = (com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing NPC list becomes an empty list, so a floor reported with no NPCs and an
            // omitted field both reach the logic as zero entries.
            List<NpcInfo> npcInfos = new List<NpcInfo>();
            if (msg.npcInfos != null)
            {
                foreach (com.weldanix.corgi.protocol.NpcInfo item in msg.npcInfos)
                {
                    npcInfos.Add(new NpcInfo().FromProtobuf(item));
                }
            }

            Reward passReward = msg.passReward == null ? null : new Reward().FromProtobuf(msg.passReward);
            Reward firstPassReward = msg.firstPassReward == null ? null : new Reward().FromProtobuf(msg.firstPassReward);

            m_logic.OnTowerQueryFloorInfo(msg.callback, msg.result, npcInfos, passReward, firstPassReward);

            return HandlerAction.TERMINAL;
        }
    }
}
