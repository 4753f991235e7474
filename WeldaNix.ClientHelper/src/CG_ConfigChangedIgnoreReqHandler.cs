/*
 * Sends a request that takes only a callback and forwards the reply to
 * IClientHelper_ConfigChangedIgnore.OnConfigChangedIgnore.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_ConfigChangedIgnoreReqHandler
    {
        IClientHelper_ConfigChangedIgnore m_logic;
        Transmitter m_transmitter;

        public CG_ConfigChangedIgnoreReqHandler(IClientHelper_ConfigChangedIgnore logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ConfigChangedIgnoreReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq msg = new com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq();
            msg.callback = callback;

            // Under open statistics, curTimeMS() takes the callback's place in the outgoing
            // request.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328490);
        }

        public HandlerAction OnGC_ConfigChangedIgnoreRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes msg = (com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes)message.Protocol;
            message.Callback = msg.callback;

            // Unlike the other handlers here, result comes first and callback second in this logic
            // call; keep that order when changing the call or the interface.
            m_logic.OnConfigChangedIgnore(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
