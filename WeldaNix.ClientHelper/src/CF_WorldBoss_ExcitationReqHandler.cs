/*
 * Sends a WorldBoss excitation request of a given type. On the reply, it converts four optional
 * blocks: the property modifier set, the cost/reward/sync block, and the normal and extreme
 * Excitation values. It passes them with the echoed type to
 * IClientHelper_WorldBoss.OnWorldBoss_Excitation.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_ExcitationReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_ExcitationReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_ExcitationReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq();
            msg.callback = callback;
            msg.type = type;

            // With statistics open, curTimeMS replaces the callback argument in the request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394508);
        }

        public HandlerAction OnFC_WorldBoss_ExcitationRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_ExcitationRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_ExcitationRes)message.Protocol;
            message.Callback = msg.callback;

            // Each of the four blocks is checked for null separately. An absent one reaches the
            // logic as null while the others are still converted.
            WorldBoss_PropertyModifierSet modifierSet = msg.modifierSet == null ? null : new WorldBoss_PropertyModifierSet().FromProtobuf(msg.modifierSet);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            // Normal and extreme excitation share the Excitation type and differ only in the reply
            // field they come from.
            Excitation normalExcitation = msg.normalExcitation == null ? null : new Excitation().FromProtobuf(msg.normalExcitation);
            Excitation extremeExcitation = msg.extremeExcitation == null ? null : new Excitation().FromProtobuf(msg.extremeExcitation);

            // The type passed on is the one echoed in the reply, not the argument given to
            // CF_WorldBoss_ExcitationReq.
            m_logic.OnWorldBoss_Excitation(msg.result, msg.callback, msg.type, modifierSet, costAndRewardAndSync, normalExcitation, extremeExcitation);

            return HandlerAction.TERMINAL;
        }
    }
}
