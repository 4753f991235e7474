/*
 * Sends a zone id, dungeon id, state and dungeon type in one message. It forwards the
 * corresponding values read back from the reply to m_logic.OnSetDungeonDialogState.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_SetDungeonDialogStateReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SetDungeonDialogStateReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The parameter order zoneId, dungeonId, state, dungeonType matches
        /// CG_SetDungeonStatusReq.
        /// </summary>
        public bool CG_SetDungeonDialogStateReq(int callback, int zoneId, int dungeonId, int state, int dungeonType)
        {
            com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq msg = new com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.dungeonId = dungeonId;
            msg.state = state;
            msg.dungeonType = dungeonType;

            // When MessageStatistic.isOpen, the callback argument gives way to
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328242);
        }

        public HandlerAction OnGC_SetDungeonDialogStateRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes msg = (com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes)message.Protocol;
            message.Callback = msg.callback;

            // The request field is state, but the value forwarded from the reply is dialogState.
            // All four values come from the reply, not from what was sent.
            m_logic.OnSetDungeonDialogState(msg.callback, msg.result, msg.zoneId, msg.dungeonId, msg.dialogState, msg.dungeonType);

            return HandlerAction.TERMINAL;
        }
    }
}
