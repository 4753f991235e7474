/*
 * Requests a random set of candidate friends. It turns the reply's protobuf PlayerRecord list into
 * ClientClass PlayerRecord objects for IClientHelper_Friend.OnRandomFriend. The send and receive
 * paths share only the logic and transmitter references given to the constructor.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_RandomFriendReqHandler
    {
        IClientHelper_Friend m_logic;
        Transmitter m_transmitter;

        public CF_RandomFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_RandomFriendReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_RandomFriendReq msg = new com.weldanix.corgi.protocol.CF_RandomFriendReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394002);
        }

        public HandlerAction OnFC_RandomFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RandomFriendRes msg = (com.weldanix.corgi.protocol.FC_RandomFriendRes)message.Protocol;
            message.Callback = msg.callback;

            // The list is created even when the reply has no records, so OnRandomFriend always
            // gets a non-null list. Three records give a three-item list in the same order, and a
            // null list gives an empty one.
            List<PlayerRecord> playerRecords = new List<PlayerRecord>();
            if (msg.playerRecords != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.playerRecords)
                {
                    playerRecords.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            m_logic.OnRandomFriend(msg.result, msg.callback, playerRecords);

            return HandlerAction.TERMINAL;
        }
    }
}
