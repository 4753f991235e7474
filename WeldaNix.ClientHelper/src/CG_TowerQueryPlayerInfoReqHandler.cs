/*
 * Queries the player's tower state and hands it to the tower logic. The request holds only the
 * callback, which becomes the current time in milliseconds while message statistics are open. The
 * response's tower info is converted when present and forwarded as null otherwise, together with
 * the result and the echoed callback.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerQueryPlayerInfoReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerQueryPlayerInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerQueryPlayerInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq msg = new com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327991);
        }

        public HandlerAction OnGC_TowerQueryPlayerInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes msg = (com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes)message.Protocol;
            message.Callback = msg.callback;

            TowerInfo towerInfo = msg.towerInfo == null ? null : new TowerInfo().FromProtobuf(msg.towerInfo);

            m_logic.OnTowerQueryPlayerInfo(msg.callback, msg.result, towerInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
