/*
 * Sends a new set of texture ids for the guild icon and returns the result and the cost record
 * from the reply to the guild logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild icon change and hands the reply, converted, to OnGuildSetIconRes.
    /// </summary>
    public class CF_GuildSetIconHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetIconHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The ids are appended to the message's own textureIds collection with AddRange rather
        /// than assigned, so an empty list sends no ids. The callback may be swapped for
        /// curTimeMS() when statistics are on.
        /// </summary>
        public bool CF_GuildSetIconReq(int callback, List<int> textureIds)
        {
            com.weldanix.corgi.protocol.CF_GuildSetIconReq msg = new com.weldanix.corgi.protocol.CF_GuildSetIconReq();
            msg.callback = callback;
            msg.textureIds.AddRange(textureIds);
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394276);
        }

        public HandlerAction OnFC_GuildSetIconRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetIconRes msg = (com.weldanix.corgi.protocol.FC_GuildSetIconRes)message.Protocol;
            message.Callback = msg.callback;
            // A null costAndRewardAndSync in the reply is passed on as null.
            m_logic.OnGuildSetIconRes(msg.callback, msg.result,
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
