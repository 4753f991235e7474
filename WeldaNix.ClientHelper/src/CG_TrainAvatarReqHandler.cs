/*
 * Trains an avatar with a given train id and reports the outcome to the general client logic. The
 * request sends the avatar GUID and the train id. The response converts the unsaved training
 * attributes and the optional cost/reward sync block. It then calls m_logic with result ahead of
 * callback.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_TrainAvatarReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_TrainAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TrainAvatarReq(int callback, string avatarGUID, int trainId)
        {
            com.weldanix.corgi.protocol.CG_TrainAvatarReq msg = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            msg.trainId = trainId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328194);
        }

        public HandlerAction OnGC_TrainAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TrainAvatarRes msg = (com.weldanix.corgi.protocol.GC_TrainAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            // ConvertAll builds a new list with one client Attribute per protocol attribute, in
            // the response's order.
            List<Attribute> unsavedTrainingAttribute = msg.unsavedTrainingAttribute.ConvertAll(x => new Attribute().FromProtobuf(x));
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnTrainAvatar(msg.result, msg.callback, msg.avatarGUID, msg.trainId, unsavedTrainingAttribute, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
