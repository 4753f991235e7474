/*
 * Sends a reward key string through the transmitter and reports the reply's outcome to
 * OnSettingExchangeReward on the settings-specific logic interface.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SettingExchangeRewardReqHandler
    {
        IClientHelper_Setting m_logic;
        Transmitter m_transmitter;

        public CG_SettingExchangeRewardReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SettingExchangeRewardReq(int callback, string strRewardKey)
        {
            com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq msg = new com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq();
            msg.callback = callback;
            // strRewardKey is placed in the message unchanged.
            msg.strRewardKey = strRewardKey;

            // When MessageStatistic.isOpen, MessageStatistic.curTimeMS() overwrites the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328996);
        }

        public HandlerAction OnGC_SettingExchangeRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes msg = (com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // Unlike most handlers in this namespace, OnSettingExchangeReward takes result before
            // callback, so keep that order when changing either side.
            m_logic.OnSettingExchangeReward(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
