/*
 * Sends a request to change the spirit in one avatar slot and delivers the response to the spirit
 * logic. The request copies the GUIDs and the slot index into the protocol message. While message
 * statistics are open, the current time in milliseconds replaces the callback, and the message
 * then goes through the transmitter. The response converts each changed protocol spirit into a
 * client Spirit before notifying m_logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SpiritChangeReqHandler
    {
        IClientHelper_Spirit m_logic;
        Transmitter m_transmitter;

        public CG_SpiritChangeReqHandler(IClientHelper_Spirit logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SpiritChangeReq(int callback, string avatarGUID, string spiritOnGUID, string spiritOffGUID, int slotIndex)
        {
            com.weldanix.corgi.protocol.CG_SpiritChangeReq msg = new com.weldanix.corgi.protocol.CG_SpiritChangeReq();
            msg.callback = callback;
            msg.avatarGuid = avatarGUID;
            msg.spiritOnGuid = spiritOnGUID;
            msg.spiritOffGuid = spiritOffGUID;
            msg.slotIndex = slotIndex;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329002);
        }

        public HandlerAction OnGC_SpiritChangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SpiritChangeRes msg = (com.weldanix.corgi.protocol.GC_SpiritChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // A null changedSpirits field gives an empty list rather than null, so the logic can
            // always enumerate it. The entries keep the response's order.
            List<Spirit> changedSpirits = new List<Spirit>();
            if (msg.changedSpirits != null)
            {
                foreach (com.weldanix.corgi.protocol.Spirit item in msg.changedSpirits)
                {
                    changedSpirits.Add(new Spirit().FromProtobuf(item));
                }
            }

            m_logic.OnSpiritChange(msg.callback, msg.result, changedSpirits);

            return HandlerAction.TERMINAL;
        }
    }
}
