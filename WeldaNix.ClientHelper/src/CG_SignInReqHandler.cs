/*
 * Sends a sign-in of a given signType. Four optional reply parts (reward, special reward,
 * cost-reward-sync and sign data) are each converted when present and passed with the reply's
 * signType to m_logic.OnSignIn.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SignInReqHandler
    {
        IClientHelper_Sign m_logic;
        Transmitter m_transmitter;

        public CG_SignInReqHandler(IClientHelper_Sign logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SignInReq(int callback, int signType)
        {
            com.weldanix.corgi.protocol.CG_SignInReq msg = new com.weldanix.corgi.protocol.CG_SignInReq();
            msg.callback = callback;
            // signType is copied as a plain int.
            msg.signType = signType;

            // When MessageStatistic.isOpen, the callback becomes MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327731);
        }

        public HandlerAction OnGC_SignInRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SignInRes msg = (com.weldanix.corgi.protocol.GC_SignInRes)message.Protocol;
            message.Callback = msg.callback;

            // reward and specialReward both go through Reward.FromProtobuf, and either one is null
            // when its reply field is missing.
            Reward reward = msg.reward == null ? null : new Reward().FromProtobuf(msg.reward);
            Reward specialReward = msg.specialReward == null ? null : new Reward().FromProtobuf(msg.specialReward);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            SignData signData = msg.signData == null ? null : new SignData().FromProtobuf(msg.signData);

            // OnSignIn takes result before callback, unlike most handlers here.
            m_logic.OnSignIn(msg.result, msg.callback, msg.signType, reward, specialReward, costAndRewardAndSync, signData);

            return HandlerAction.TERMINAL;
        }
    }
}
