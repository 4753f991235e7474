/*
 * Sends a guild task list query carrying only a callback and converts each returned task into a
 * GuildTask before passing the list and result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild task list query and hands the reply, converted, to OnGuildQueryTaskListRes.
    /// </summary>
    public class CF_GuildQueryTaskListHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryTaskListHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryTaskListReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                // The timestamp replaces the caller's callback only while statistics are open.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394260);
        }

        public HandlerAction OnFC_GuildQueryTaskListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes)message.Protocol;
            message.Callback = msg.callback;
            // Conversion preserves order and length, e.g. two tasks in the reply give a
            // two-element GuildTask list.
            m_logic.OnGuildQueryTaskListRes(msg.callback, msg.result, msg.guildTasks.ConvertAll(x => new GuildTask().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
