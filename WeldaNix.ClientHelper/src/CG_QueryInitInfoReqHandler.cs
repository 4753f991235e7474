/*
 * Requests the initial player information with a callback. On the reply, it converts the player,
 * activity data, notices, isFunctionOpen block, facebookInfo and feedback summary into client
 * types before one OnQueryInitInfo call. Nested objects become null when absent, while showNotice
 * and serverType pass through unchanged.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryInitInfoReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryInitInfoReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryInitInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryInitInfoReq msg = new com.weldanix.corgi.protocol.CG_QueryInitInfoReq();
            msg.callback = callback;

            // With statistics open, MessageStatistic.curTimeMS() is sent as the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328192);
        }

        public HandlerAction OnGC_QueryInitInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryInitInfoRes msg = (com.weldanix.corgi.protocol.GC_QueryInitInfoRes)message.Protocol;
            message.Callback = msg.callback;

            Player player = msg.player == null ? null : new Player().FromProtobuf(msg.player);
            ActivityData activityData = msg.activityData == null ? null : new ActivityData().FromProtobuf(msg.activityData);
            // Unlike the nested objects, msg.notices is not null-checked: ConvertAll needs it
            // present, and an empty list stays empty.
            List<Notice> notices = msg.notices.ConvertAll(x => new Notice().FromProtobuf(x));
            Function isFunctionOpen = msg.isFunctionOpen == null ? null : new Function().FromProtobuf(msg.isFunctionOpen);
            FacebookInfo facebookInfo = msg.facebookInfo == null ? null : new FacebookInfo().FromProtobuf(msg.facebookInfo);
            FeedBackMiniInfo feedBackMiniInfo = msg.feedBackMiniInfo == null ? null : new FeedBackMiniInfo().FromProtoBuf(msg.feedBackMiniInfo);
            // Result precedes callback in this call, the reverse of OnQueryDungeonList,
            // OnQueryExchangeList, OnQueryFirstGetList and OnQueryGoodsList.
            m_logic.OnQueryInitInfo(msg.result, msg.callback, player, activityData, notices, msg.showNotice, msg.serverType, isFunctionOpen, facebookInfo, feedBackMiniInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
