/*
 * Sends a guild war combat list query for a given type and converts each returned record into a
 * GuildRecord before handing the list and result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild war combat list query and hands the reply, converted, to OnGuildQueryCombatListRes.
    /// </summary>
    public class CF_GuildQueryCombatListReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryCombatListReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryCombatListReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq();
            msg.callback = callback;
            // type is sent as given; its allowed values are not checked here.
            msg.type = type;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394294);
        }

        public HandlerAction OnFC_GuildQueryCombatListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes)message.Protocol;
            message.Callback = msg.callback;
            // Conversion keeps the reply's order, e.g. three records in the reply become three
            // GuildRecord objects in the same positions.
            m_logic.OnGuildQueryCombatListRes(msg.callback, msg.result, msg.guildRecords.ConvertAll(x => new GuildRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
