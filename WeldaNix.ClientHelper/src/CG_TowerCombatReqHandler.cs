/*
 * Starts a tower fight from startLayer over the given number of layers and forwards the outcome to
 * the tower logic. The request carries only the two layer values and the callback. The response
 * converts the tower info, the pass reward, the first-pass reward and the combat result, and each
 * is left null when missing. firstPassLayers is forwarded exactly as received.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerCombatReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerCombatReq(int callback, int startLayer, int layers)
        {
            com.weldanix.corgi.protocol.CG_TowerCombatReq msg = new com.weldanix.corgi.protocol.CG_TowerCombatReq();
            msg.callback = callback;
            msg.startLayer = startLayer;
            msg.layers = layers;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327995);
        }

        public HandlerAction OnGC_TowerCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerCombatRes msg = (com.weldanix.corgi.protocol.GC_TowerCombatRes)message.Protocol;
            message.Callback = msg.callback;

            TowerInfo towerInfo = msg.towerInfo == null ? null : new TowerInfo().FromProtobuf(msg.towerInfo);
            // passReward and firstPassReward are separate sync blocks of the same type. A null
            // first-pass reward only means the response omitted that field.
            CostAndRewardAndSync passReward = msg.passReward == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.passReward);
            CostAndRewardAndSync firstPassReward = msg.firstPassReward == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.firstPassReward);
            CombatResultAndReward combatResultAndReward = msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward);

            m_logic.OnTowerCombat(msg.callback, msg.result, towerInfo, passReward, firstPassReward, combatResultAndReward, msg.firstPassLayers);

            return HandlerAction.TERMINAL;
        }
    }
}
