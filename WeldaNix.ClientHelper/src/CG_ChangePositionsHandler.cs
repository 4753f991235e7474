/*
 * Sends a request to move one avatar to a position and hands the reply to the general logic. The
 * reply can describe two avatar positions, which fits a swap, along with lists of changed
 * equipment, skills and spirits. Each of these is converted from protobuf to a client type before
 * the call.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_ChangePositionsHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ChangePositionsHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// psoInfo must not be null, because its guid, posType and pos are read to build the
        /// request.
        /// </summary>
        public bool CG_ChangePositionsReq(int callback, AvatarPosInfo psoInfo)
        {
            com.weldanix.corgi.protocol.CG_ChangePositionsReq msg = new com.weldanix.corgi.protocol.CG_ChangePositionsReq();
            msg.callback = callback;
            // A new protocol AvatarPosInfo is created and filled with exactly three copied fields.
            msg.avatarInfo = new com.weldanix.corgi.protocol.AvatarPosInfo();
            msg.avatarInfo.guid = psoInfo.guid;
            msg.avatarInfo.posType = psoInfo.posType;
            msg.avatarInfo.pos = psoInfo.pos;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328228);
        }

        public HandlerAction OnGC_ChangePositionsRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ChangePositionsRes msg = (com.weldanix.corgi.protocol.GC_ChangePositionsRes)message.Protocol;
            message.Callback = msg.callback;

            // Either position can come back null, for example when only one avatar actually moved.
            AvatarPosInfo firstPosInfo = msg.firstPosInfo == null ? null : new AvatarPosInfo().FromProtobuf(msg.firstPosInfo);
            AvatarPosInfo secondPosInfo = msg.secondPosInfo == null ? null : new AvatarPosInfo().FromProtobuf(msg.secondPosInfo);
            // Each of the three lists is converted in order; a list with no entries becomes an
            // empty client list.
            List<Equipment> changedEquipments = msg.changedEquipments.ConvertAll(x => new Equipment().FromProtobuf(x));
            List<Skill> changedSkills = msg.changedSkills.ConvertAll(x => new Skill().FromProtobuf(x));
            List<Spirit> changedSpirits = msg.changedSpirits.ConvertAll(x => new Spirit().FromProtobuf(x));
            m_logic.OnChangePositions(msg.callback, msg.result, firstPosInfo, secondPosInfo, changedEquipments, changedSkills, changedSpirits);

            return HandlerAction.TERMINAL;
        }
    }
}
