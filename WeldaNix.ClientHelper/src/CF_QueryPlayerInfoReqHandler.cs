/*
 * Sends a player info query for one playerId. On the reply, it converts the optional protobuf
 * player into a ClientClass Player and hands it, with result and callback, to
 * IClientHelper.OnQueryPlayerInfo.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryPlayerInfoReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_QueryPlayerInfoReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_QueryPlayerInfoReq(int callback, int playerId)
        {
            com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq msg = new com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq();
            msg.callback = callback;
            msg.playerId = playerId;

            // With statistics open, the time stamp from curTimeMS replaces the callback argument
            // in the outgoing message.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393734);
        }

        public HandlerAction OnFC_QueryPlayerInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes msg = (com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing player stays null rather than becoming an empty Player, so
            // OnQueryPlayerInfo can receive null.
            Player player = msg.player == null ? null : new Player().FromProtobuf(msg.player);
            m_logic.OnQueryPlayerInfo(msg.result, msg.callback, player);

            return HandlerAction.TERMINAL;
        }
    }
}
