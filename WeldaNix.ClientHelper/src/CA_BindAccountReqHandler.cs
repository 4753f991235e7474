/*
 * Binds an account by sending a bind request to an auth server over a new TCP connection and
 * reporting through the helper's OnBindAccount delegate. BindAccount saves the caller's fields,
 * creates the connection, attaches BindAccountOnCreate and OnReceivedBindAccountRes and begins
 * connecting. Update must then be called repeatedly; it pumps the connection only while the status
 * is creating. When connected, the request is built as a Seltenor or a local variant depending on
 * klsso and sent. Failed connects are retried with a pause up to a limit. A reply, a send failure
 * or exhausted retries report a code and set the status back to init.
 */
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CA_BindAccountReqHandler
    {
        //enum define
        public enum BindAccountStatus
        {
            /// <summary>
            /// Idle state: set at construction and after each reported outcome, and Update does
            /// nothing while it holds.
            /// </summary>
            bind_account_status_init,		 
            /// <summary>
            /// Set after Connect is started; Update pumps the connection only in this state.
            /// </summary>
            bind_account_status_creating,		 
        }

        /// <summary>
        /// With 2, a request gets its first connect plus two reconnects, and a third failure is
        /// reported.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// These failure codes are raised on this side and reported in place of a server result.
        /// </summary>
        private const int BIND_ACCOUNT_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int BIND_ACCOUNT_FAILED_UNKNOWN = 5242881;
        private const int BIND_ACCOUNT_SENT_FAILED = 6291457;

        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo = new WeldaNix.ClientClass.DeviceInfo();

        /// <summary>
        /// Connection of the current request. BindAccount replaces it on each call, and Update
        /// pumps it.
        /// </summary>
        private IConnection m_BindAccountReqHandler;
        /// <summary>
        /// Reconnects made for the current request, cleared on a successful connect and when the
        /// limit is hit.
        /// </summary>
        private int m_retryTimes;

        private BindAccountStatus m_status = BindAccountStatus.bind_account_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        private string m_email;
        private string m_password;
        private string m_mobile;
        /// <summary>
        /// Selects the request variant when the connection succeeds, and is sent only in the
        /// Seltenor variant.
        /// </summary>
        private string m_klsso;
        private int m_callback;
        public CA_BindAccountReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public BindAccountStatus Status
        {
            get
            {
                return this.m_status;
            }
        }
        /// <summary>
        /// Connect callback. On success it builds and sends the bind request. On failure it either
        /// retries or reports, based on m_retryTimes.
        /// </summary>
        private void BindAccountOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0; // 成功后，清除重连的次数

                //创建一个认证请求消息发到登陆服务器
                CA_BindAccountReq req = new CA_BindAccountReq();
                req.callback = this.m_callback;

                // Any klsso other than "" (null included) selects the Seltenor request; only an
                // empty string sends the local request, which has no klsso field.
                if (m_klsso != "")
                {
                    // The Seltenor variant carries klsso together with the shared account and
                    // device fields.
                    CA_BindAccountReq.SeltenorBindAccountReq createKLBindAccountReq = new CA_BindAccountReq.SeltenorBindAccountReq();
                    createKLBindAccountReq.klsso = m_klsso;
                    createKLBindAccountReq.email = m_email;
                    createKLBindAccountReq.password = m_password;
                    createKLBindAccountReq.mobile = m_mobile;
                    createKLBindAccountReq.deviceInfo = m_deviceInfo.ToProtobuf();

                    req.seltenorBindAccountReq = createKLBindAccountReq;
                }
                else
                {
                    // The local variant carries the same account and device fields without klsso.
                    CA_BindAccountReq.LocalBindAccountReq localBindAccountReq = new CA_BindAccountReq.LocalBindAccountReq();
                    localBindAccountReq.email = m_email;
                    localBindAccountReq.password = m_password;
                    localBindAccountReq.mobile = m_mobile;
                    localBindAccountReq.deviceInfo = m_deviceInfo.ToProtobuf();

                    req.localBindAccountReq = localBindAccountReq;
                }

                // When statistics are on, the caller's tag is replaced by the send time in
                // milliseconds. The reply then echoes that time, while the failure paths here
                // still report m_callback.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                bool sent = this.m_transmitter.Send<CA_BindAccountReq>(connection, req, (int)MessageID.Message_CA_BindAccountReq);
                // A send failure is reported at once, with no retry.
                if (!sent) // 发送失败，发送失败不可恢复，不必重试
                {
                    if (m_ClientHelper != null && m_ClientHelper.OnBindAccount != null)
                    {
                        m_ClientHelper.OnBindAccount(
                            BIND_ACCOUNT_SENT_FAILED,
                            this.m_callback);
                    }
                    this.m_status = BindAccountStatus.bind_account_status_init;
                }
            }
            else
            {
                // Trace: failures with retryTimes at 0 and then 1 reconnect, raising the count to
                // 1 and then 2. The next failure sees 2 >= 2 and reports.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0; // 超过重连的次数，清除重连次数，通知失败
                    if (m_ClientHelper != null && m_ClientHelper.OnBindAccount != null)
                    {
                        m_ClientHelper.OnBindAccount(
                            BIND_ACCOUNT_CONNECT_AUTH_SERVER_FAILED,
                            this.m_callback);
                    }
                    this.m_status = BindAccountStatus.bind_account_status_init;
                }
                else // 重连一次
                {
                    this.m_retryTimes++;
                    // Waits 200 ms on the current thread; the reconnect result arrives through
                    // this same callback.
                    System.Threading.Thread.Sleep(200); // 休眠200毫秒重连
                    connection.Connect();
                }
            }
        }

        /// <summary>
        /// Receive callback. It deserializes one message and checks its id; for a bind reply it
        /// reports the result to OnBindAccount and closes the connection.
        /// </summary>
        private void OnReceivedBindAccountRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            // Resetting first means any received message, expected or not, stops Update from
            // pumping.
            this.m_status = BindAccountStatus.bind_account_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            //收到账户认证回应，解析返回得结果做下一步操作
            if (messageID != (int)MessageID.Message_AC_BindAccountRes)
            {
                // On this path the connection stays open and nothing is reported.
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            if (m_ClientHelper == null || m_ClientHelper.OnBindAccount == null)
            {
                return;
            }

            AC_BindAccountRes res = (AC_BindAccountRes)message;
            if (message == null)
            {
                m_ClientHelper.OnBindAccount(
                    BIND_ACCOUNT_FAILED_UNKNOWN,
                    this.m_callback);
            }
            else
            {
                // The server's result code and echoed callback are handed on as they are.
                m_ClientHelper.OnBindAccount(
                    res.result,
                    res.callback);
            }

            this.m_status = BindAccountStatus.bind_account_status_init;

            // Closes the connection after the outcome has been reported.
            connection.Disconnect();
        }

        /// <summary>
        /// Stores all request fields for use once connected, then opens a TCP connection from any
        /// local address, on a system-chosen port, to authServerEndPoint.
        /// </summary>
        public void BindAccount(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            string email,
            string password,
            string mobile,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            string klsso,
            int callback)
        {
            m_email = email;
            m_password = password;
            m_callback = callback;
            m_mobile = mobile;
            m_klsso = klsso;
            m_deviceInfo = deviceInfo;
            m_BindAccountReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_BindAccountReqHandler.OnConnected = BindAccountOnCreate;

            // 接收到数据处理认证消息的返回
            m_BindAccountReqHandler.OnReceived = OnReceivedBindAccountRes;

            // 开始连接
            m_BindAccountReqHandler.Connect();

            // Marks the request as in flight so Update begins forwarding to the connection.
            this.m_status = BindAccountStatus.bind_account_status_creating;
        }

        /// <summary>
        /// Drives the connection only while a bind request is in flight, and is a no-op otherwise.
        /// </summary>
        public void Update()
        {
            if (this.m_status == BindAccountStatus.bind_account_status_creating && this.m_BindAccountReqHandler != null)
            {
                m_BindAccountReqHandler.Update();
            }
        }
    }
}
