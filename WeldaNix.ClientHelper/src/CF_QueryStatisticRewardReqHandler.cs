/*
 * Queries statistic rewards of a given type and processes the reply. The request method sends the
 * callback and type; the reply handler copies the callback onto the message, converts each
 * protocol Accumulate into a client Accumulate, and reports to the base client helper rather than
 * a feature-specific logic interface.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryStatisticRewardReqHandler
    {
        IClientHelper m_clientHelper;
        Transmitter m_transmitter;

        public CF_QueryStatisticRewardReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_clientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// type is sent unchanged; only callback may be replaced before sending.
        /// </summary>
        public bool CF_QueryStatisticRewardReq(int callback, int type)
        {
            com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq msg = new com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq();
            msg.callback = callback;
            msg.type = type;

            // While MessageStatistic.isOpen is set, the callback sent is the current time in
            // milliseconds.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393311);
        }

        public HandlerAction OnFC_QueryStatisticRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes msg = (com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // Empty, not null, when the reply has no accumulates; entries are converted in reply
            // order without a null check.
            List<Accumulate> accumulates = new List<Accumulate>();
            if (msg.accumulates != null)
            {
                foreach (com.weldanix.corgi.protocol.Accumulate inputAccumulate in msg.accumulates)
                {
                    Accumulate accumulate = new Accumulate();
                    accumulate.FromProtobuf(inputAccumulate);
                    accumulates.Add(accumulate);
                }
            }

            // type, endTime and money are forwarded from the reply unchanged alongside the
            // converted list.
            m_clientHelper.OnQueryStatisticReward(msg.callback, msg.result, msg.type, msg.endTime, msg.money, accumulates);

            return HandlerAction.TERMINAL;
        }
    }
}
