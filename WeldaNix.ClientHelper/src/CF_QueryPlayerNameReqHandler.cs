/*
 * Looks up players by name and processes the reply. The request method sends the callback and
 * player name; the reply handler copies the callback onto the message, converts every returned
 * player record, and passes the list with the result to the query logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryPlayerNameReqHandler
    {
        IClientHelper_Query m_logic;
        Transmitter m_transmitter;

        public CF_QueryPlayerNameReqHandler(IClientHelper_Query logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// playerName is sent as given; callback may be replaced before sending.
        /// </summary>
        public bool CF_QueryPlayerNameReq(int callback, string playerName)
        {
            com.weldanix.corgi.protocol.CF_QueryPlayerNameReq msg = new com.weldanix.corgi.protocol.CF_QueryPlayerNameReq();
            msg.callback = callback;
            msg.playerName = playerName;

            // While MessageStatistic.isOpen is set, the callback sent is the current time in
            // milliseconds instead of the caller's value.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393249);
        }

        public HandlerAction OnFC_QueryPlayerNameRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryPlayerNameRes msg = (com.weldanix.corgi.protocol.FC_QueryPlayerNameRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply carries no records.
            List<PlayerRecord> playerRecords = new List<PlayerRecord>();
            if (msg.playerRecords != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord pr in msg.playerRecords)
                {
                    // Adds the value FromProtobuf returns for each entry, with no null check on
                    // the entry before the call.
                    playerRecords.Add(new PlayerRecord().FromProtobuf(pr));
                }
            }

            m_logic.OnQueryPlayerName(msg.result, msg.callback, playerRecords);

            return HandlerAction.TERMINAL;
        }
    }
}
