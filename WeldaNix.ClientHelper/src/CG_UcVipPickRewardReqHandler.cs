/*
 * Picks a VIP reward of the given type and passes the outcome to the VIP logic. The request sends
 * the type along with the callback. The response converts the cost/reward sync block and the pick
 * state, and each is null when absent.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_UcVipPickRewardReqHandler
    {
        IClientHelper_UcVip m_logic;
        Transmitter m_transmitter;

        public CG_UcVipPickRewardReqHandler(IClientHelper_UcVip logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_UcVipPickRewardReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_UcVipPickRewardReq msg = new com.weldanix.corgi.protocol.CG_UcVipPickRewardReq();
            msg.callback = callback;
            msg.type = type;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329022);
        }

        public HandlerAction OnGC_UcVipPickRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_UcVipPickRewardRes msg = (com.weldanix.corgi.protocol.GC_UcVipPickRewardRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync crs = msg.crs == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.crs);
            UcVipRewardPickState state = msg.state == null ? null : new UcVipRewardPickState().FromProtobuf(msg.state);

            // A null crs or state reaches the logic unchanged, after the echoed callback has been
            // copied onto the message.
            m_logic.OnUcVipPickReward(msg.callback, msg.result, crs, state);

            return HandlerAction.TERMINAL;
        }
    }
}
