/*
 * Sends a welfare pick for one info id and one avatar resource id. It then converts the two
 * optional parts of the reply into client classes and passes them, with callback and result, to
 * the welfare logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_IntegrationWelfarePickHandler
    {
        IClientHelper_IntegrationWelfare m_logic;
        Transmitter m_transmitter;

        public CG_IntegrationWelfarePickHandler(IClientHelper_IntegrationWelfare logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Neither id is checked here, so zero or negative ids are sent as given.
        /// </summary>
        public bool CG_IntegrationWelfarePickReq(int callback, int integrationWelfareInfoId, int avatarResourceId)
        {
            com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq msg = new com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq();
            msg.callback = callback;
            msg.integrationWelfareInfoId = integrationWelfareInfoId;
            msg.avatarResourceId = avatarResourceId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            // Send's bool is returned as is; this handler keeps no record of the request it sent.
            return m_transmitter.Send(msg, 327970);
        }

        public HandlerAction OnGC_IntegrationWelfarePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes msg = (com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes)message.Protocol;
            message.Callback = msg.callback;

            // Each part is converted on its own, so one can be null while the other is set. A null
            // part is never replaced by an empty object.
            IntegrationWelfareInfo integrationWelfareInfo = msg.integrationWelfareInfo == null ? null : new IntegrationWelfareInfo().FromProtobuf(msg.integrationWelfareInfo);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The order here is callback, result, welfare info, then reward data.
            m_logic.OnIntegrationWelfarePick(msg.callback, msg.result, integrationWelfareInfo, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
