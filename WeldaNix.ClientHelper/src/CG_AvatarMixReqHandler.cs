/*
 * Sends a request that mixes an avatar from a scroll id, and gives the logic the server's reply
 * with its cost, reward and sync data converted to the client type.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_AvatarMixReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_AvatarMixReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_AvatarMixReq(int callback, int avatarScrollId)
        {
            com.weldanix.corgi.protocol.CG_AvatarMixReq msg = new com.weldanix.corgi.protocol.CG_AvatarMixReq();
            msg.callback = callback;
            // The method's avatarScrollId goes into the protocol field named avatarScorllId.
            msg.avatarScorllId = avatarScrollId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328258);
        }

        public HandlerAction OnGC_AvatarMixRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_AvatarMixRes msg = (com.weldanix.corgi.protocol.GC_AvatarMixRes)message.Protocol;
            message.Callback = msg.callback;

            // When no cost-and-reward data is present, null goes to the logic instead of an empty
            // object.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnAvatarMix(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
