/*
 * Sends the chosen skill for a rob type. On the reply, it converts the robPassivePlayers and
 * robberPlayers protobuf lists into two ClientClass PlayerRecord lists and passes them with
 * result, rob type and callback to IClientHelper_Rob.OnRobSelectSkill.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_RobSelectSkillReqHandler
    {
        IClientHelper_Rob m_logic;
        Transmitter m_transmitter;

        public CF_RobSelectSkillReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_RobSelectSkillReq(int callback, int robType, int skillId)
        {
            com.weldanix.corgi.protocol.CF_RobType_SelectReq msg = new com.weldanix.corgi.protocol.CF_RobType_SelectReq();
            msg.callback = callback;
            msg.robType = robType;
            // The skill id is carried in the message's someId field.
            msg.someId = skillId;

            // With statistics open, the curTimeMS value replaces the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394520);
        }

        public HandlerAction OnFC_RobSelectSkillRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobType_SelectRes msg = (com.weldanix.corgi.protocol.FC_RobType_SelectRes)message.Protocol;
            message.Callback = msg.callback;

            // Both lists are always created, so a missing list reaches OnRobSelectSkill as empty,
            // not null. With two passive records and no robber list, the call gets a two-item list
            // and an empty one.
            List<PlayerRecord> robPassivePlayers = new List<PlayerRecord>();
            if (msg.robPassivePlayers != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.robPassivePlayers)
                {
                    robPassivePlayers.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            // Built the same way as robPassivePlayers: one entry per protobuf record, in reply
            // order.
            List<PlayerRecord> robberPlayers = new List<PlayerRecord>();
            if (msg.robberPlayers != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.robberPlayers)
                {
                    robberPlayers.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            m_logic.OnRobSelectSkill(msg.result, msg.robType, msg.callback, robPassivePlayers, robberPlayers);

            return HandlerAction.TERMINAL;
        }
    }
}
