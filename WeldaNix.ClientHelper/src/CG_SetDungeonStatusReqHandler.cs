/*
 * Sends a zone id, dungeon id, status and dungeon type in one message. It hands the reply's copies
 * of those values, plus the result, to m_logic.OnSetDungeonStatus.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SetDungeonStatusReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SetDungeonStatusReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The parameter order matches CG_SetDungeonDialogStateReq and is the reverse of the
        /// dungeonId, zoneId order in CG_ResetDungeonCompleteTimesReq.
        /// </summary>
        public bool CG_SetDungeonStatusReq(int callback, int zoneId, int dungeonId, int status, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_SetDungeonStatusReq msg = new com.weldanix.corgi.protocol.CG_SetDungeonStatusReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.dungeonId = dungeonId;
            msg.status = status;
            msg.dungeonType = dungeonType;

            // With MessageStatistic.isOpen set, MessageStatistic.curTimeMS() replaces the
            // callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328240);
        }

        public HandlerAction OnGC_SetDungeonStatusRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetDungeonStatusRes msg = (com.weldanix.corgi.protocol.GC_SetDungeonStatusRes)message.Protocol;
            message.Callback = msg.callback;

            // zoneId, dungeonId, status and dungeonType are read from the reply rather than
            // remembered from the request.
            m_logic.OnSetDungeonStatus(msg.callback, msg.result, msg.zoneId, msg.dungeonId, msg.status, msg.dungeonType);

            return HandlerAction.TERMINAL;
        }
    }
}
