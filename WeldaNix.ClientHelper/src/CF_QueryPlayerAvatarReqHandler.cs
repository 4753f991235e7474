/*
 * Handles the player avatar reply by converting the optional player record and passing it, with
 * the result and callback, to the query logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryPlayerAvatarReqHandler
    {
        IClientHelper_Query m_logic;
        Transmitter m_transmitter;

        public CF_QueryPlayerAvatarReqHandler(IClientHelper_Query logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public HandlerAction OnFC_QueryPlayerAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryPlayerAvatarRes msg = (com.weldanix.corgi.protocol.FC_QueryPlayerAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            // Left null when the reply has no record, so the logic receives null rather than an
            // empty PlayerRecord and must check for it.
            PlayerRecord playerRecord = null;
            if (msg.playerRecord != null)
            {
                playerRecord = new PlayerRecord();
                playerRecord.FromProtobuf(msg.playerRecord);
            }

            m_logic.OnQueryPlayerAvatar(msg.result, msg.callback, playerRecord);

            return HandlerAction.TERMINAL;
        }
    }
}
