/*
 * Creates an account on an auth server. CreateAccount closes any earlier connection, stores the
 * request fields and opens a new TCP connection whose connect and receive callbacks are
 * CreateAccountOnCreate and OnReceivedCreateAccountRes. The owner must keep calling Update, which
 * pumps the connection only while the status is creating. On connect, a Seltenor or local request
 * carrying the channel ID is sent, and failed connects are retried after a pause until the limit
 * is hit. Each outcome (a reply, a send failure or exhausted retries) is reported through
 * onCreateAccount and sets the status back to init.
 */
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Creates an account over a new TCP connection per call, choosing a Seltenor or local request
    /// by klsso, and reports through onCreateAccount.
    /// </summary>
    public class CA_CreateAccountReqHandler
    {
        //enum define
        public enum CreateAccountStatus
        {
            /// <summary>
            /// Idle state: set initially and after each reported outcome, so Update stops pumping.
            /// </summary>
            create_account_status_init,		 
            /// <summary>
            /// Set after Connect is started, and the only state in which Update forwards to the
            /// connection.
            /// </summary>
            create_account_status_creating,		 
        }

        /// <summary>
        /// Reconnects allowed after the first failure: with 2, at most three connect attempts are
        /// made before the failure is reported.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// These failure codes are produced on this side and reported in place of a server result
        /// code.
        /// </summary>
        private const int CREATE_ACCOUNT_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int CREATE_ACCOUNT_FAILED_UNKNOWN = 5242881;
        private const int CREATE_ACCOUNT_SENT_FAILED = 6291457;

        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo = new WeldaNix.ClientClass.DeviceInfo();

        /// <summary>
        /// Connection of the current request. CreateAccount disconnects it before replacing it, and
        /// Update pumps it.
        /// </summary>
        private IConnection m_CreateAccountReqHandler;
        /// <summary>
        /// Reconnects used by the current request, cleared on success and once the limit is
        /// reached.
        /// </summary>
        private int m_retryTimes;

        private CreateAccountStatus m_status = CreateAccountStatus.create_account_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        private string m_email;
        private string m_password;
        private string m_mobile;
        private string m_klsso;
        private int m_callback;
        /// <summary>
        /// Channel ID copied into whichever request variant is sent.
        /// </summary>
        private int m_channel;
        public CA_CreateAccountReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public CreateAccountStatus Status
        {
            get
            {
                return this.m_status;
            }
        }
        /// <summary>
        /// Connect callback. On success it builds the create request from the stored fields and
        /// sends it. On failure it reconnects or reports, based on m_retryTimes.
        /// </summary>
        private void CreateAccountOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0; // 成功后，清除重连的次数

                //创建一个认证请求消息发到登陆服务器
                CA_CreateAccountReq req = new CA_CreateAccountReq();
                req.callback = this.m_callback;

                // Only an empty klsso sends the local variant. Any other value, null included,
                // goes into the Seltenor variant along with klsso.
                if (m_klsso != "")
                {
                    CA_CreateAccountReq.SeltenorCreateAccountReq createKLCreateAccountReq = new CA_CreateAccountReq.SeltenorCreateAccountReq();
                    createKLCreateAccountReq.klsso = m_klsso;
                    createKLCreateAccountReq.email = m_email;
                    createKLCreateAccountReq.password = m_password;
                    createKLCreateAccountReq.mobile = m_mobile;
                    createKLCreateAccountReq.deviceInfo = m_deviceInfo.ToProtobuf();
                    createKLCreateAccountReq.channelID = m_channel;

                    req.seltenorCreateAccountReq = createKLCreateAccountReq;
                }
                else
                {
                    // The local variant has the same fields as the Seltenor one, minus klsso.
                    CA_CreateAccountReq.LocalCreateAccountReq localCreateAccountReq = new CA_CreateAccountReq.LocalCreateAccountReq();
                    localCreateAccountReq.email = m_email;
                    localCreateAccountReq.password = m_password;
                    localCreateAccountReq.mobile = m_mobile;
                    localCreateAccountReq.deviceInfo = m_deviceInfo.ToProtobuf();
                    localCreateAccountReq.channelID = m_channel;

                    req.localCreateAccountReq = localCreateAccountReq;
                }

                // With statistics on, the caller's tag is swapped for the send time in
                // milliseconds. The reply echoes that time, while the failure reports below use
                // m_callback.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                bool sent = this.m_transmitter.Send<CA_CreateAccountReq>(connection, req, (int)MessageID.Message_CA_CreateAccountReq);
                // A failed send is reported immediately and is not retried.
                if (!sent) // 发送失败，发送失败不可恢复，不必重试
                {
                    if (m_ClientHelper != null && m_ClientHelper.onCreateAccount != null)
                    {
                        m_ClientHelper.onCreateAccount(
                            CREATE_ACCOUNT_SENT_FAILED,
                            this.m_callback);
                    }
                    this.m_status = CreateAccountStatus.create_account_status_init;
                }
            }
            else
            {
                // Trace: failures at counts 0 and 1 each reconnect, bringing the count to 1 and
                // then 2. A failure at 2 is reported and the count is cleared.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0; // 超过重连的次数，清除重连次数，通知失败
                    if (m_ClientHelper != null && m_ClientHelper.onCreateAccount != null)
                    {
                        m_ClientHelper.onCreateAccount(
                            CREATE_ACCOUNT_CONNECT_AUTH_SERVER_FAILED,
                            this.m_callback);
                    }
                    this.m_status = CreateAccountStatus.create_account_status_init;
                }
                else // 重连一次
                {
                    this.m_retryTimes++;
                    // Blocks the current thread for 200 ms before reconnecting; the outcome comes
                    // back through this callback again.
                    System.Threading.Thread.Sleep(200); // 休眠200毫秒重连
                    connection.Connect();
                }
            }
        }

        /// <summary>
        /// Receive callback. It deserializes one message and, if it is the create reply, reports
        /// the result and echoed callback to onCreateAccount, then closes the connection.
        /// </summary>
        private void OnReceivedCreateAccountRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            // Reset before any check, so an unexpected message also stops Update from pumping.
            this.m_status = CreateAccountStatus.create_account_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            //收到账户认证回应，解析返回得结果做下一步操作
            if (messageID != (int)MessageID.Message_AC_CreateAccountRes)
            {
                // The connection is left open and nothing is reported on this path.
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            if (m_ClientHelper == null || m_ClientHelper.onCreateAccount == null)
            {
                return;
            }

            AC_CreateAccountRes res = (AC_CreateAccountRes)message;
            if (message == null)
            {
                m_ClientHelper.onCreateAccount(
                    CREATE_ACCOUNT_FAILED_UNKNOWN,
                    this.m_callback);
            }
            else
            {
                // The server's result and its echoed callback are passed on unchanged.
                m_ClientHelper.onCreateAccount(
                    res.result,
                    res.callback);
            }

            this.m_status = CreateAccountStatus.create_account_status_init;

            // Closes the connection once the outcome has been reported.
            connection.Disconnect();
        }

        /// <summary>
        /// Stores the request fields, then opens a TCP connection from any local address, on a
        /// system-chosen port, to authServerEndPoint. The request itself is sent later, in
        /// CreateAccountOnCreate.
        /// </summary>
        public void CreateAccount(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            string email,
            string password,
            string mobile,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            string klsso,
            int callback,
            int channelId)
        {
            // Dropping the earlier connection first leaves only the new one for Update to pump.
            if (m_CreateAccountReqHandler != null)// 停止服网络
            {
                m_CreateAccountReqHandler.Disconnect();
                m_CreateAccountReqHandler = null;
            }

            m_email = email;
            m_password = password;
            m_callback = callback;
            m_mobile = mobile;
            m_deviceInfo = deviceInfo;
            m_klsso = klsso;
            m_channel = channelId;
            m_CreateAccountReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_CreateAccountReqHandler.OnConnected = CreateAccountOnCreate;

            // 接收到数据处理认证消息的返回
            m_CreateAccountReqHandler.OnReceived = OnReceivedCreateAccountRes;

            // 开始连接
            m_CreateAccountReqHandler.Connect();

            // Marks the request as in flight so that Update starts forwarding to the new
            // connection.
            this.m_status = CreateAccountStatus.create_account_status_creating;
        }

        /// <summary>
        /// Drives the connection only while a create request is in flight; after any outcome it
        /// does nothing.
        /// </summary>
        public void Update()
        {
            if (this.m_status == CreateAccountStatus.create_account_status_creating && this.m_CreateAccountReqHandler != null)
            {
                m_CreateAccountReqHandler.Update();
            }
        }
    }
}
