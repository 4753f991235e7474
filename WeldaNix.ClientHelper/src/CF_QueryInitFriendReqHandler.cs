/*
 * Sends the initial friend query and processes its reply. The request method builds a
 * CF_QueryInitFriendReq and sends it through the transmitter; the reply handler copies the
 * callback onto the message, converts the returned player records, and passes them with the result
 * to the friend logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryInitFriendReqHandler
    {
        IClientHelper_Friend m_logic;
        Transmitter m_transmitter;

        public CF_QueryInitFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_QueryInitFriendReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryInitFriendReq msg = new com.weldanix.corgi.protocol.CF_QueryInitFriendReq();
            msg.callback = callback;

            // While MessageStatistic.isOpen is set, the caller's callback is replaced by the
            // current time in milliseconds, so the value sent is a timestamp and not the caller's
            // callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393235);
        }

        public HandlerAction OnFC_QueryInitFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryInitFriendRes msg = (com.weldanix.corgi.protocol.FC_QueryInitFriendRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply holds no records.
            List<PlayerRecord> playerRecords = new List<PlayerRecord>();

            if (msg.playerRecords != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord pr in msg.playerRecords)
                {
                    // Null entries are dropped, so the list can be shorter than the reply's own
                    // collection.
                    if (pr == null)
                    {
                        continue;
                    }
                    PlayerRecord tmpPlayerRecord = new PlayerRecord();
                    tmpPlayerRecord.FromProtobuf(pr);
                    playerRecords.Add(tmpPlayerRecord);
                }
            }

            // Result is passed before callback in this call.
            m_logic.OnQueryInitFriend(msg.result, msg.callback, playerRecords);

            return HandlerAction.TERMINAL;
        }

    }
}
