/*
 * Asks for the mines at one level, then passes the converted mine list and the assist ids from the
 * reply to the mine logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the mine query and hands the reply, converted, to OnMineQuery.
    /// </summary>
    public class CF_MineQueryReqHandler
    {
        IClientHelper_Mine m_logic;
        Transmitter m_transmitter;

        public CF_MineQueryReqHandler(IClientHelper_Mine logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// level is sent unchecked, and the callback is swapped for curTimeMS() when
        /// MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_MineQueryReq(int callback, int level)
        {
            com.weldanix.corgi.protocol.CF_MineQueryReq msg = new com.weldanix.corgi.protocol.CF_MineQueryReq();
            msg.callback = callback;
            msg.level = level;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394320);
        }

        public HandlerAction OnFC_MineQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineQueryRes msg = (com.weldanix.corgi.protocol.FC_MineQueryRes)message.Protocol;
            message.Callback = msg.callback;
            // mineInfos is converted with ConvertAll and no null check, so it must be non-null.
            // For example, three entries give three MineInfo objects in the same order. assistIds
            // is passed as is.
            m_logic.OnMineQuery(msg.callback, msg.result, msg.mineInfos.ConvertAll(x => new MineInfo().FromProtobuf(x)), msg.assistIds);
            return HandlerAction.TERMINAL;
        }
    }
}
