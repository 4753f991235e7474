/*
 * Sends a zone id and status, and reports the reply's result, zone id and status to
 * m_logic.OnSetZoneStatus. The request and the reply share no state besides the constructor-set
 * fields.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SetZoneStatusReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SetZoneStatusReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SetZoneStatusReq(int callback, int zoneId, int status)
        {
            com.weldanix.corgi.protocol.CG_SetZoneStatusReq msg = new com.weldanix.corgi.protocol.CG_SetZoneStatusReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.status = status;

            // If MessageStatistic.isOpen, the value sent as callback is
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328238);
        }

        public HandlerAction OnGC_SetZoneStatusRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetZoneStatusRes msg = (com.weldanix.corgi.protocol.GC_SetZoneStatusRes)message.Protocol;
            message.Callback = msg.callback;

            // zoneId and status come from the reply, not from the arguments that were sent.
            m_logic.OnSetZoneStatus(msg.callback, msg.result, msg.zoneId, msg.status);

            return HandlerAction.TERMINAL;
        }
    }
}
