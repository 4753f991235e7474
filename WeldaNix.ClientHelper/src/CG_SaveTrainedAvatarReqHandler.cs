/*
 * Sends the save of the avatar named by avatarGUID. The reply's saved and unsaved attribute lists
 * are converted to Attribute objects and passed, with the reply's avatarGUID and
 * reduceUnsignedAttribute, to m_logic.OnSaveTrainedAvatar.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_SaveTrainedAvatarReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SaveTrainedAvatarReq(int callback, string avatarGUID)
        {
            com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq msg = new com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;

            // With MessageStatistic.isOpen set, the callback sent is MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328196);
        }

        public HandlerAction OnGC_SaveTrainedAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes msg = (com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            // trainingAttribute and unsavedTrainingAttribute are converted separately with the
            // same Attribute.FromProtobuf, and each keeps its own order and length.
            List<Attribute> trainingAttribute = msg.trainingAttribute.ConvertAll(x => new Attribute().FromProtobuf(x));
            List<Attribute> unsavedTrainingAttribute = msg.unsavedTrainingAttribute.ConvertAll(x => new Attribute().FromProtobuf(x));
            // reduceUnsignedAttribute and avatarGUID come straight from the reply.
            m_logic.OnSaveTrainedAvatar(msg.callback, msg.result, msg.avatarGUID, trainingAttribute, unsavedTrainingAttribute, msg.reduceUnsignedAttribute);

            return HandlerAction.TERMINAL;
        }
    }
}
