/*
 * Sends a one-key mix request for one skill id. On the reply, it converts the optional
 * cost/reward/sync block and the protobuf fragment Consumables. It passes them with the echoed
 * someId and curTypeShowCount to IClientHelper_Rob.OnSkillOneKeyMix.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_SkillOneKeyMixReqHandler
    {
        IClientHelper_Rob m_logic;
        Transmitter m_transmitter;

        public CF_SkillOneKeyMixReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_SkillOneKeyMixReq(int callback, int skillId)
        {
            com.weldanix.corgi.protocol.CF_SkillOneKeyMixReq msg = new com.weldanix.corgi.protocol.CF_SkillOneKeyMixReq();
            msg.callback = callback;
            // The skill id travels in someId. The reply's own someId is what reaches
            // OnSkillOneKeyMix, not the argument sent here.
            msg.someId = skillId;

            // With statistics open, the curTimeMS value replaces the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394528);
        }

        public HandlerAction OnFC_SkillOneKeyMixRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_SkillOneKeyMixRes msg = (com.weldanix.corgi.protocol.FC_SkillOneKeyMixRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Fragments are copied one by one in order. A reply without fragments gives an empty
            // list, so OnSkillOneKeyMix never sees null for this argument.
            List<Consumable> fragments = new List<Consumable>();
            if (msg.fragments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.fragments)
                {
                    fragments.Add(new Consumable().FromProtobuf(item));
                }
            }

            m_logic.OnSkillOneKeyMix(msg.result, msg.callback, msg.someId, costAndRewardAndSync, fragments, msg.curTypeShowCount);

            return HandlerAction.TERMINAL;
        }
    }
}
