/*
 * Sends a rob attempt for a rob type against one player and fragment. On the reply, it converts
 * the optional cost/reward/sync block and battle record. It passes these to
 * IClientHelper_Rob.OnRob with the echoed type, player and fragment ids, star count and
 * isActivePlayer flag.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_RobReqHandler
    {
        IClientHelper_Rob m_logic;
        Transmitter m_transmitter;

        public CF_RobReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_RobReq(int callback, int robType, int playerId, int fragmentId)
        {
            // The request type is CF_RobType_RobReq and the reply handler casts to
            // FC_RobType_RobRes. A Protocol of any other type makes the cast throw
            // InvalidCastException.
            com.weldanix.corgi.protocol.CF_RobType_RobReq msg = new com.weldanix.corgi.protocol.CF_RobType_RobReq();
            msg.callback = callback;
            msg.robType = robType;
            msg.playerId = playerId;
            msg.fragmentId = fragmentId;

            // With statistics open, the callback sent is the curTimeMS value instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394522);
        }

        public HandlerAction OnFC_RobRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobType_RobRes msg = (com.weldanix.corgi.protocol.FC_RobType_RobRes)message.Protocol;
            message.Callback = msg.callback;

            // Each nested object is converted only when present, so either may reach OnRob as
            // null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            BattleRecord record = msg.record == null ? null : new BattleRecord().FromProtobuf(msg.record);

            // OnRob takes result, then robType, then callback, an order that differs from the
            // other handlers in this set.
            m_logic.OnRob(msg.result, msg.robType, msg.callback, msg.isActivePlayer, costAndRewardAndSync, record, msg.starNum, msg.playerId, msg.fragmentId);

            return HandlerAction.TERMINAL;
        }
    }
}
