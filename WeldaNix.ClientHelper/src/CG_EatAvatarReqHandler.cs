/*
 * Sends a request naming one avatar and a list of avatar GUIDs to destroy. It then passes the
 * reply's LevelAttrib, attribute points and CostAndRewardAndSync to IClientHelper.OnEatAvatar.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_EatAvatarReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_EatAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_EatAvatarReq(int callback, string avatarGUID, List<string> destroyAvatarGUIDs)
        {
            com.weldanix.corgi.protocol.CG_EatAvatarReq msg = new com.weldanix.corgi.protocol.CG_EatAvatarReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            // The GUIDs are appended to the request's repeated field in the order given; an empty
            // list sends none.
            msg.destroyAvatarGUIDs.AddRange(destroyAvatarGUIDs);

            // Open statistics swap the callback for curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328202);
        }

        public HandlerAction OnGC_EatAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_EatAvatarRes msg = (com.weldanix.corgi.protocol.GC_EatAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            // LevelAttrib and the payload are each null when absent; avatarGUID and attributePoint
            // pass through as the reply holds them.
            LevelAttrib levelAttrib = msg.levelAttrib == null ? null : new LevelAttrib().FromProtobuf(msg.levelAttrib);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnEatAvatar(msg.callback, msg.result, msg.avatarGUID, levelAttrib, msg.attributePoint, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
