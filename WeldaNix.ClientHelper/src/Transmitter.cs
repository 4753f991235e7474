/*
 * Sends serialized messages over a connection set through its properties; both setters must be
 * used before sending. The first Send checks the client helper's connection state, records the
 * protocol ID as the pending request, and in synchronous polling mode pumps the connection until
 * that request is cleared or the wait runs out. The second Send writes to a given connection
 * without any of those steps.
 */
using System.Threading;
using WeldaNix.Network;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class Transmitter
    {

        byte[] messageBuff = null;
        public Transmitter()
        {
            // Both Send overloads serialize into this one buffer, so one send has to finish before
            // the next begins.
            messageBuff = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
        }

        public IClientHelper ClientHelper
        {
            set { this.clientHelper_ = value; }
        }
        public IConnection Connection
        {
            set { this.connection_ = value; }
        }

        //同步消息等待时间毫秒
        public static int waitSyncMsgTimeMS = 30000;
        public bool Send<T>(T message, int protocolID)
        {
            if (connection_ == null)
                return false;
            if (!clientHelper_.IsConnected())
            {
                // A send while disconnected only raises the helper's InvokeOnISDisconnect flag and
                // returns false.
                clientHelper_.InvokeOnISDisconnect = true;
                return false;
            }
            int length = 0;
            bool bRet = clientHelper_.getSerializer().Serialize(ref messageBuff, ref length, message, protocolID);
            if (bRet)
            {
                clientHelper_.RequestID = protocolID;
                bRet = connection_.Send(messageBuff, 0, length);
                if (clientHelper_.SyncMessageMode && clientHelper_.PollingMode && clientHelper_.NetworkStatus == NetStatus.NETSTATUS_CONNECTED)
                {
                    int waitTimeMS = 0;
                    // The counter rises once per pass, and each pass does an Update and sleeps at
                    // least 1 ms, so 30000 gives at most 29,999 passes, about 30 s or more; the
                    // loop ends early once RequestID is cleared to 0.
                    while (clientHelper_.RequestID != 0 && ++waitTimeMS < waitSyncMsgTimeMS)
                    {
                        connection_.Update();
                        Thread.Sleep(1);
                    }
                }
            }
            else
            {
                Logger.Error("Failed to serialize the message {0}", protocolID);
            }
            return bRet;
        }

        public bool Send<T>(IConnection connection, T message, int protocolID)
        {
            if (connection == null)
                return false;

            int length = 0;
            bool bRet = clientHelper_.getSerializer().Serialize(ref messageBuff, ref length, message, protocolID);
            if (bRet)
            {
                bRet = connection.Send(messageBuff, 0, length);
            }
            else
            {
                Logger.Error("Failed to serialize the message {0}", protocolID);
            }
            return bRet;
        }

        private IConnection connection_ = null;
        private IClientHelper clientHelper_ = null;
    }
}
