/*
 * Asks for a preview of what removing stones from the item identified by guid would give back, and
 * passes it to the stone logic. Only the callback and guid are sent, and the callback is replaced
 * by the current time in milliseconds while message statistics are open. The response turns each
 * protocol consumable into a client Consumable.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneRemoveQueryPreviewReqHandler
    {
        IClientHelper_Stone m_logic;
        Transmitter m_transmitter;

        public CG_StoneRemoveQueryPreviewReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_StoneRemoveQueryPreviewReq(int callback, string guid)
        {
            com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq msg = new com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq();
            msg.callback = callback;
            msg.guid = guid;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329008);
        }

        public HandlerAction OnGC_StoneRemoveQueryPreviewRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes msg = (com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes)message.Protocol;
            message.Callback = msg.callback;

            // When the response carries no rewards, the logic still receives an empty, non-null
            // list. A zero-reward preview and a missing field therefore look the same to it.
            List<Consumable> rewards = new List<Consumable>();
            if (msg.rewards != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in msg.rewards)
                {
                    rewards.Add(new Consumable().FromProtobuf(item));
                }
            }

            m_logic.OnStoneRemoveQueryPreview(msg.callback, msg.result, rewards);

            return HandlerAction.TERMINAL;
        }
    }
}
