/*
 * Sends a breakthrough request for one avatar, listing the GUIDs of the avatars to be consumed,
 * and hands the server's outcome to the general logic. That outcome includes the new breakthrough
 * and skill levels, the added attribute and the total costs.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_BreakthoughtAvatarReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_BreakthoughtAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// isCardBreakThough is sent with the request, and the reply sends its own copy, so the
        /// logic reads the mode from the reply.
        /// </summary>
        public bool CG_BreakthoughtAvatarReq(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough)
        {
            com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq msg = new com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq();
            msg.callback = callback;
            msg.avatarGUID = avatarGUID;
            // The GUIDs are appended to the message's own list rather than replacing it, so the
            // message takes its own set of entries.
            msg.destroyAvatarGUIDs.AddRange(destroyAvatarGUIDs);
            msg.isCardBreakThough = isCardBreakThough;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328200);
        }

        public HandlerAction OnGC_BreakthoughtAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes msg = (com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            // Apart from the converted cost-and-reward data, every reply field goes through as
            // received, including addAttribute and the two totals.
            m_logic.OnBreakthoughtAvatar(msg.callback, msg.result, msg.avatarGUID, msg.breakThoughLevel, msg.skillLevel, msg.isCardBreakThough, msg.addAttribute, costAndRewardAndSync, msg.totalCostItem, msg.totalCostAvatar);

            return HandlerAction.TERMINAL;
        }
    }
}
