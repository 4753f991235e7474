/*
 * Relays a client-disconnect protocol to the client helper's OnIC_ClientDisconnect delegate with
 * the result and player id; when no delegate is set nothing is called, and the chain stops either
 * way.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    public class IC_Disconnect
    {
        private IClientHelper mClientHelper = null;
        private Transmitter mTransmitter = null;

        public IC_Disconnect(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.mClientHelper = clientHelper;
            this.mTransmitter = transmitter;
        }

        public HandlerAction OnIC_ClientDisconnect(Message message)
        {
            // Unlike the notify handlers, this one leaves the message callback unchanged.
            ClientDisconnect recvProtocol = (ClientDisconnect)message.Protocol;
            if (mClientHelper.OnIC_ClientDisconnect != null)
            {
                mClientHelper.OnIC_ClientDisconnect(recvProtocol.result, recvProtocol.playerId);
            }

            return HandlerAction.TERMINAL;
        }
    }
}
