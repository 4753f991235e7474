/*
 * Sends the WorldBoss enter-view request. On the reply, it converts the optional boss data and
 * cost/reward/sync block, and passes both with the join count to
 * IClientHelper_WorldBoss.OnWorldBoss_EnterView. CF_WorldBoss_LeaveViewReqHandler handles the
 * matching leave request.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_EnterViewReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_EnterViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_EnterViewReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value rather than the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394502);
        }

        public HandlerAction OnFC_WorldBoss_EnterViewRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes)message.Protocol;
            message.Callback = msg.callback;

            // Each block is converted on its own, so one may be null while the other is present.
            WorldBoss_Data worldBoss_Data = msg.worldBoss_Data == null ? null : new WorldBoss_Data().FromProtobuf(msg.worldBoss_Data);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            m_logic.OnWorldBoss_EnterView(msg.result, msg.callback, worldBoss_Data, costAndRewardAndSync, msg.joinNum);

            return HandlerAction.TERMINAL;
        }
    }
}
