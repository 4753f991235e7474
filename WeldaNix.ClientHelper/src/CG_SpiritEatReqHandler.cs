/*
 * Asks the server to have one spirit consume others and passes the outcome to the spirit logic.
 * The request is built from the target GUID and the GUIDs of the spirits to destroy. The response
 * converts the optional level attribute and forwards the GUIDs as they arrive.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SpiritEatReqHandler
    {
        IClientHelper_Spirit m_logic;
        Transmitter m_transmitter;

        public CG_SpiritEatReqHandler(IClientHelper_Spirit logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SpiritEatReq(int callback, string spiritGUID, List<string> destroySpiritGUIDs)
        {
            com.weldanix.corgi.protocol.CG_SpiritEatReq msg = new com.weldanix.corgi.protocol.CG_SpiritEatReq();
            msg.callback = callback;
            msg.spiritGUID = spiritGUID;
            // Each GUID is appended in the caller's order.
            msg.destroySpiritGUIDs.AddRange(destroySpiritGUIDs);

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329004);
        }

        public HandlerAction OnGC_SpiritEatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SpiritEatRes msg = (com.weldanix.corgi.protocol.GC_SpiritEatRes)message.Protocol;
            message.Callback = msg.callback;

            // levelAttrib stays null when the response omits it, so the logic must handle a
            // missing level attribute.
            LevelAttrib levelAttrib = msg.levelAttrib == null ? null : new LevelAttrib().FromProtobuf(msg.levelAttrib);

            m_logic.OnSpiritEat(msg.callback, msg.result, msg.spiritGUID, msg.destroySpiritGUIDs, levelAttrib);

            return HandlerAction.TERMINAL;
        }
    }
}
