/*
 * Queries the shop of one type and passes the reply's converted shop state, with callback and
 * result, to the shop logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_MysteryShopQueryReqHandler
    {
        IClientHelper_MysteryShop m_logic;
        Transmitter m_transmitter;

        public CG_MysteryShopQueryReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Send and reply share this name, overloaded on int arguments versus a Message. The type
        /// is sent unchecked.
        /// </summary>
        public bool MysteryShopQueryReqProcess(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopQueryReq msg = new com.weldanix.corgi.protocol.CG_MysteryShopQueryReq();
            msg.callback = callback;
            msg.type = type;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327866);
        }

        /// <summary>
        /// The reply overload casts to GC_MysteryShopQueryRes and throws if the Protocol holds
        /// another type.
        /// </summary>
        public HandlerAction MysteryShopQueryReqProcess(Message message)
        {
            com.weldanix.corgi.protocol.GC_MysteryShopQueryRes msg = (com.weldanix.corgi.protocol.GC_MysteryShopQueryRes)message.Protocol;
            message.Callback = msg.callback;

            // A query reply carries no reward data, only shop info, which becomes null when
            // absent.
            MysteryShopInfo shopInfo = msg.shopInfo == null ? null : new MysteryShopInfo().FromProtobuf(msg.shopInfo);

            m_logic.OnMysteryShopQuery(msg.callback, msg.result, shopInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
