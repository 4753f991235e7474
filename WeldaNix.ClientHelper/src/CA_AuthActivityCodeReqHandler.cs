/*
 * Sends an activity-code authentication request to an auth server over a new TCP connection and
 * reports the outcome through the helper's OnAuthActivityCode delegate. AuthActivityCode stores
 * the request fields, creates the connection, attaches AuthActivityCodeOnCreate and
 * OnReceivedAuthActivityCodeRes to it and starts connecting. The owner must then call Update
 * repeatedly; it pumps the connection only while the status is creating. Once connected, the
 * request is built from the stored fields and sent, and a failed connect is retried after a short
 * pause until the retry limit is reached. A reply, a send failure or exhausted retries each report
 * a code and return the status to init.
 */
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public class CA_AuthActivityCodeReqHandler
    {
        //enum define
        public enum AuthActivityCodeStatus
        {
            /// <summary>
            /// Idle state: the starting value, and the value set after each reported outcome, so
            /// Update stops pumping the connection.
            /// </summary>
            auth_activity_code_status_init,		 
            /// <summary>
            /// Set right after Connect is called, and only in this state does Update forward to the
            /// connection.
            /// </summary>
            auth_activity_code_status_creating,		 
        }

        /// <summary>
        /// Reconnects allowed after the first failed connect. With 2, the third failed attempt is
        /// reported, so one request gets at most three connect attempts.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// These client-side failure codes are passed to OnAuthActivityCode in place of a server
        /// result. A server's own result is passed through from the reply unchanged.
        /// </summary>
        private const int AUTH_ACTIVITY_CODE_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int AUTH_ACTIVITY_CODE_FAILED_UNKNOWN = 5242881;
        private const int AUTH_ACTIVITY_CODE_SENT_FAILED = 6291457;

        /// <summary>
        /// Overwritten by each AuthActivityCode call with the caller's object, which is what
        /// ToProtobuf is later called on.
        /// </summary>
        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo = new WeldaNix.ClientClass.DeviceInfo();

        /// <summary>
        /// Connection used by the current request. Update pumps it, and each AuthActivityCode call
        /// replaces it with a new one.
        /// </summary>
        private IConnection m_AuthActivityCodeReqHandler;
        /// <summary>
        /// Reconnects made so far for the current request. It is reset to zero on a successful
        /// connect and when retries run out.
        /// </summary>
        private int m_retryTimes;

        private AuthActivityCodeStatus m_status = AuthActivityCodeStatus.auth_activity_code_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        private string m_email;
        private string m_password;
        private string m_mobile;
        private string m_token;
        /// <summary>
        /// Caller's tag, echoed back in the failure reports made on this side.
        /// </summary>
        private int m_callback;
        //输入的账号邀请码
        private string m_activityCode;
        //寻找服务器的seed
        private string m_randomSeed;
        public CA_AuthActivityCodeReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The seed is read only when the request is built after a successful connect. A value set
        /// at any time before then is sent, and it stays in place for later requests until it is
        /// set again.
        /// </summary>
        public string RandomSeed
        {
            set
            {
                m_randomSeed = value;
            }
        }
        public AuthActivityCodeStatus Status
        {
            get
            {
                return this.m_status;
            }
        }
        /// <summary>
        /// Connect callback. On success it sends the request built from the fields stored by
        /// AuthActivityCode. On failure it either reconnects or reports, depending on m_retryTimes.
        /// </summary>
        private void AuthActivityCodeOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0; // 成功后，清除重连的次数

                //创建一个认证请求消息发到登陆服务器
                CA_AuthActivityCodeReq req = new CA_AuthActivityCodeReq();
                req.callback = this.m_callback;

                CA_AuthActivityCodeReq.AuthActivityCodeReq authActivityCodeReq = new CA_AuthActivityCodeReq.AuthActivityCodeReq();
                authActivityCodeReq.token = this.m_token;
                authActivityCodeReq.email = this.m_email;
                authActivityCodeReq.password = this.m_password;
                authActivityCodeReq.mobile = this.m_mobile;
                authActivityCodeReq.deviceInfo = this.m_deviceInfo.ToProtobuf();
                authActivityCodeReq.activityCode = this.m_activityCode;//邀请码
                authActivityCodeReq.randomSeed = this.m_randomSeed;//寻找服务器的seed
                req.authActivityCodeReq = authActivityCodeReq;

                // With statistics on, the callback field carries the send time in milliseconds
                // instead of the caller's tag. The reply's callback, which is passed on as it
                // stands, is then that time.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                // After a successful send the status stays creating, so Update keeps pumping until
                // the reply arrives.
                bool sent = this.m_transmitter.Send<CA_AuthActivityCodeReq>(connection, req, (int)MessageID.Message_CA_AuthActivityCodeReq);
                if (!sent) // 发送失败，发送失败不可恢复，不必重试
                {
                    if (m_ClientHelper != null && m_ClientHelper.OnAuthActivityCode != null)
                    {
                        m_ClientHelper.OnAuthActivityCode(
                            AUTH_ACTIVITY_CODE_SENT_FAILED,
                            this.m_callback);
                    }
                    this.m_status = AuthActivityCodeStatus.auth_activity_code_status_init;
                }
            }
            else
            {
                // Trace: on the first failure retryTimes goes from 0 to 1 and reconnects. On the
                // second it goes from 1 to 2 and reconnects. On the third, 2 >= 2, so the failure
                // is reported.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0; // 超过重连的次数，清除重连次数，通知失败
                    if (m_ClientHelper != null && m_ClientHelper.OnAuthActivityCode != null)
                    {
                        m_ClientHelper.OnAuthActivityCode(
                            AUTH_ACTIVITY_CODE_CONNECT_AUTH_SERVER_FAILED,
                            this.m_callback);
                    }
                    this.m_status = AuthActivityCodeStatus.auth_activity_code_status_init;
                }
                else // 重连一次
                {
                    this.m_retryTimes++;
                    // This wait blocks the current thread for 200 ms, and the next attempt's
                    // result comes back through this same callback.
                    System.Threading.Thread.Sleep(200); // 休眠200毫秒重连
                    connection.Connect();
                }
            }
        }

        /// <summary>
        /// Receive callback. It deserializes one message; if that is the expected reply, it reports
        /// the result and callback to OnAuthActivityCode and then closes the connection.
        /// </summary>
        private void OnReceivedAuthActivityCodeRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            // Status returns to init before any check, so even an unexpected message stops Update
            // from pumping.
            this.m_status = AuthActivityCodeStatus.auth_activity_code_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            //收到账户认证回应，解析返回得结果做下一步操作
            if (messageID != (int)MessageID.Message_AC_AuthActivityCodeRes)
            {
                // The connection is not closed on this path.
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            // With no listener attached, nothing is reported and the connection is left open.
            if (m_ClientHelper == null || m_ClientHelper.OnAuthActivityCode == null)
            {
                return;
            }

            AC_AuthActivityCodeRes res = (AC_AuthActivityCodeRes)message;
            if (message == null)
            {
                m_ClientHelper.OnAuthActivityCode(
                    AUTH_ACTIVITY_CODE_FAILED_UNKNOWN,
                    this.m_callback);
            }
            else
            {
                // The server's result and the callback echoed in the reply are passed on
                // unchanged.
                m_ClientHelper.OnAuthActivityCode(
                    res.result,
                    res.callback);
            }

            this.m_status = AuthActivityCodeStatus.auth_activity_code_status_init;

            // Closes the connection once the outcome has been reported; each new request opens its
            // own.
            connection.Disconnect();
        }

        /// <summary>
        /// Starts a request. It stores every field for use when the connect succeeds, then opens a
        /// TCP connection from any local address, on a system-chosen port, to authServerEndPoint.
        /// </summary>
        public void AuthActivityCode(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            string email,
            string password,
            string mobile,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,

            string token,

            //邀请码
            string activityCode,

            int callback)
        {
            m_activityCode = activityCode;
            m_email = email;
            m_password = password;
            m_callback = callback;
            m_mobile = mobile;
            m_token = token;
            m_deviceInfo = deviceInfo;
            m_AuthActivityCodeReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_AuthActivityCodeReqHandler.OnConnected = AuthActivityCodeOnCreate;

            // 接收到数据处理认证消息的返回
            m_AuthActivityCodeReqHandler.OnReceived = OnReceivedAuthActivityCodeRes;

            // 开始连接
            m_AuthActivityCodeReqHandler.Connect();

            // Marks a request in flight so that Update starts forwarding to the connection.
            this.m_status = AuthActivityCodeStatus.auth_activity_code_status_creating;
        }

        /// <summary>
        /// Drives the connection only while a request is in flight. Once the status is back at
        /// init, calls do nothing.
        /// </summary>
        public void Update()
        {
            if (this.m_status == AuthActivityCodeStatus.auth_activity_code_status_creating && this.m_AuthActivityCodeReqHandler != null)
            {
                m_AuthActivityCodeReqHandler.Update();
            }
        }
    }
}
