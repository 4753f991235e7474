/*
 * Queries the initial state for one rob type and processes the reply. The request method sends the
 * callback and robType in a CF_RobType_QueryInitInfoReq; the reply handler converts two separate
 * protocol Consumable collections, fragments and hideConsumables, into client Consumable lists and
 * passes both, with result, robType and callback, to the rob logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryInitRobInfoReqHandler
    {
        IClientHelper_Rob m_logic;
        Transmitter m_transmitter;

        public CF_QueryInitRobInfoReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// robType is sent unchanged; only callback can be altered before sending.
        /// </summary>
        public bool CF_QueryInitRobInfoReq(int callback, int robType)
        {
            com.weldanix.corgi.protocol.CF_RobType_QueryInitInfoReq msg = new com.weldanix.corgi.protocol.CF_RobType_QueryInitInfoReq();
            msg.callback = callback;
            msg.robType = robType;

            // While MessageStatistic.isOpen is set, the caller's callback is replaced by the
            // current time in milliseconds before the message is sent.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393222);
        }

        public HandlerAction OnFC_QueryInitRobInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobType_QueryInitInfoRes msg = (com.weldanix.corgi.protocol.FC_RobType_QueryInitInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // Built from msg.fragments; empty, not null, when that collection is absent.
            System.Collections.Generic.List<Consumable> fragments = new System.Collections.Generic.List<Consumable>();
            if (msg.fragments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable card in msg.fragments)
                {
                    // Null entries are skipped in both loops, so each list may be shorter than its
                    // source.
                    if (card == null)
                    {
                        continue;
                    }
                    Consumable tmp = new Consumable();
                    tmp.FromProtobuf(card);
                    fragments.Add(tmp);
                }
            }

            // Built from msg.hideConsumables and passed on as the consumables argument.
            System.Collections.Generic.List<Consumable> consumables = new System.Collections.Generic.List<Consumable>();
            if (msg.hideConsumables != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable card in msg.hideConsumables)
                {
                    if (card == null)
                    {
                        continue;
                    }
                    Consumable tempCard = new Consumable();
                    tempCard.FromProtobuf(card);
                    consumables.Add(tempCard);
                }
            }

            // robType comes from the reply, not from the value given in the request, and fragments
            // precede consumables in the argument order.
            m_logic.OnQueryInitRobInfo(msg.result, msg.robType, msg.callback, fragments, consumables);
            return HandlerAction.TERMINAL;
        }
    }
}
