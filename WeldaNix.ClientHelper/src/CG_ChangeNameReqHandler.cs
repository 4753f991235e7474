/*
 * Sends a new player name and passes the reply's result, callback, converted cost and name to the
 * name-change logic. Although the class name begins with CG, the request and reply types it uses
 * are CF_ChangeNameReq and FC_ChangeNameRes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_ChangeNameReqHandler
    {
        IClientHelper_ChangeName m_logic;
        Transmitter m_transmitter;

        public CG_ChangeNameReqHandler(IClientHelper_ChangeName logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool ProcessChangeNameReq(int callback, string name)
        {
            // The message type here is CF_ChangeNameReq, which differs from the CG prefix in the
            // class name.
            com.weldanix.corgi.protocol.CF_ChangeNameReq msg = new com.weldanix.corgi.protocol.CF_ChangeNameReq();
            msg.callback = callback;
            msg.name = name;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393335);
        }

        public HandlerAction ProcessChangeNameRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ChangeNameRes msg = (com.weldanix.corgi.protocol.FC_ChangeNameRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Result comes before callback here, and the name passed on is the one in the reply,
            // not the one that was sent.
            m_logic.OnChangeName(msg.result, msg.callback, costAndRewardAndSync, msg.name);

            return HandlerAction.TERMINAL;
        }
    }
}
