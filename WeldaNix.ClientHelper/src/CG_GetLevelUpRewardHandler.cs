/*
 * Asks to pick the level-up reward for wantPickLevel. It passes the reply's result,
 * currentPickedLevel, and the converted LevelAttrib and cost/reward/sync block to the
 * IClientHelper_LevelUpReward logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_GetLevelUpRewardHandler
    {
        IClientHelper_LevelUpReward m_logic;
        Transmitter m_transmitter;

        public CG_GetLevelUpRewardHandler(IClientHelper_LevelUpReward logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GetLevelUpRewardReq(int callback, int wantPickLevel)
        {
            com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq msg = new com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq();
            msg.callback = callback;
            msg.wantPickLevel = wantPickLevel;

            // The statistics switch replaces the callback with curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328524);
        }

        public HandlerAction OnGC_GetLevelUpRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes msg = (com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // levelAttri and crs are each converted only when present, and the logic gets null for
            // an absent one.
            LevelAttrib levelAttri = msg.levelAttri == null ? null : new LevelAttrib().FromProtobuf(msg.levelAttri);
            CostAndRewardAndSync crs = msg.crs == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.crs);

            // The handler does not compare currentPickedLevel with the requested wantPickLevel; it
            // passes the reply value straight on.
            m_logic.OnGetLevelUpReward(msg.callback, msg.result, msg.currentPickedLevel, levelAttri, crs);

            return HandlerAction.TERMINAL;
        }
    }
}
