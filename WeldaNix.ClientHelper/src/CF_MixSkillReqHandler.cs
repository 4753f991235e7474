/*
 * Sends a mix request for one skill id under a rob type and passes the cost record, the fragment
 * list and the show count from the reply to the rob logic. The request is built as
 * CF_RobType_MixReq and the reply is read as FC_RobType_MixRes.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_MixSkillReqHandler
    {
        IClientHelper_Rob m_logic;
        Transmitter m_transmitter;

        public CF_MixSkillReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// skillId is stored in the message's someId field, and the logic later receives the
        /// reply's someId. The callback is overwritten by curTimeMS() when MessageStatistic.isOpen
        /// is true.
        /// </summary>
        public bool CF_MixSkillReq(int callback, int robType, int skillId)
        {
            com.weldanix.corgi.protocol.CF_RobType_MixReq msg = new com.weldanix.corgi.protocol.CF_RobType_MixReq();
            msg.callback = callback;
            msg.robType = robType;
            msg.someId = skillId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394524);
        }

        public HandlerAction OnFC_MixSkillRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobType_MixRes msg = (com.weldanix.corgi.protocol.FC_RobType_MixRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // A missing fragments collection yields an empty list rather than null, so OnMixSkill
            // always gets a list. For example, two fragments give a list of two Consumable
            // objects.
            List<Consumable> fragments = new List<Consumable>();
            if (msg.fragments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.fragments)
                {
                    fragments.Add(new Consumable().FromProtobuf(item));
                }
            }

            m_logic.OnMixSkill(msg.result, msg.robType, msg.callback, msg.someId, costAndRewardAndSync, fragments, msg.curTypeShowCount);

            return HandlerAction.TERMINAL;
        }
    }
}
