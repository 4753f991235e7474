/*
 * Queries treasure bowl activity info and processes the reply. The request method sends only a
 * callback; the reply handler converts the optional treasure info and passes it, with callback,
 * result and the reply's message list, to the activity logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryTreasureBowlInfoReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CF_QueryTreasureBowlInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// While MessageStatistic.isOpen is set, the callback sent is the current time in
        /// milliseconds.
        /// </summary>
        public bool CF_QueryTreasureBowlInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq msg = new com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393282);
        }

        public HandlerAction OnFC_QueryTreasureBowlInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes msg = (com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes)message.Protocol;

            // Never null: stays default-constructed when the reply has no treasureInfo.
            ActivityTreasureBowlInfo activityTreasureBowlInfo = new ActivityTreasureBowlInfo();
            if (msg.treasureInfo != null)
            {
                activityTreasureBowlInfo.FromProtoBuf(msg.treasureInfo);
            }

            // messageList is forwarded as received, with no conversion.
            m_logic.OnQueryTreasureBowlInfo(msg.callback, msg.result, activityTreasureBowlInfo, msg.messageList);

            return HandlerAction.TERMINAL;
        }
    }
}
