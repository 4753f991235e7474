/*
 * Runs one quick-login request at a time with the same flow as the full login handler. QuickLogin
 * stores the version, channel, device info, klsso, email and callback, replaces any earlier
 * connection, connects, and marks the handler as requesting. QuickLoginOnCreate builds the request
 * after a successful connect, and it retries a failed connect after 200 ms up to the limit.
 * OnReceivedQuickLoginRes resets the status, converts the reply for OnLogin and disconnects;
 * Update pumps the connection only while a request is outstanding.
 */
using System.Collections.Generic;
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Logs in by klsso or email over a new TCP connection per call, choosing a Seltenor or local request
    /// by klsso as the create handler does, and reports through OnLogin.
    /// </summary>
    public class CA_QuickLoginReqHandler
    {
        /// <summary>
        /// Read through Status. It is requesting from the end of QuickLogin until a reply arrives
        /// or a failure is reported.
        /// </summary>
        public enum QuickLoginStatus
        {
            quick_login_status_init,
            quick_login_status_requesting,
        }

        /// <summary>
        /// Retry count and failure results as in the other account handlers.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// Codes passed to OnLogin when retries are used up, when the reply is null, and when the
        /// send fails. They are the same values the full login handler reports.
        /// </summary>
        private const int QUICK_LOGIN_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int QUICK_LOGIN_FAILED_UNKNOWN = 5242881;
        private const int QUICK_LOGIN_SENT_FAILED = 6291457;

        /// <summary>
        /// Connection of the latest QuickLogin. The field is cleared only by the next call, which
        /// disconnects it first.
        /// </summary>
        private IConnection m_QuickLoginReqHandler;
        /// <summary>
        /// Reconnect count for the current request. It is reset on a successful connect and when
        /// the limit is reported.
        /// </summary>
        private int m_retryTimes;

        private QuickLoginStatus m_status = QuickLoginStatus.quick_login_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        private int m_version;
        private int m_channelID;
        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo;
        /// <summary>
        /// klsso decides which request body QuickLoginOnCreate builds; both klsso and email are
        /// read there, after the connection succeeds.
        /// </summary>
        private string m_klsso;
        private string m_email;
        private int m_callback;
        /// <summary>
        /// Both arguments must be non-null: the helper is used without a check by QuickLogin and
        /// the receive callback, and the transmitter when sending.
        /// </summary>
        public CA_QuickLoginReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public QuickLoginStatus Status
        {
            get
            {
                return this.m_status;
            }
        }

        private void QuickLoginOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0;

                CA_QuickLoginReq req = new CA_QuickLoginReq();
                req.callback = this.m_callback;
                // Only an empty klsso selects the local body. A null klsso compares unequal to ""
                // and takes the Seltenor path.
                if (m_klsso != "")
                {
                    CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq = new CA_QuickLoginReq.SeltenorQuickLoginReq();
                    seltenorQuickLoginReq.klsso = m_klsso;
                    // The Seltenor body carries both klsso and email; the local body below carries
                    // email only.
                    seltenorQuickLoginReq.email = m_email;
                    seltenorQuickLoginReq.version = m_version;
                    seltenorQuickLoginReq.channelID = m_channelID;
                    // m_deviceInfo must be non-null on either path, since ToProtobuf is called on
                    // it.
                    seltenorQuickLoginReq.deviceInfo = m_deviceInfo.ToProtobuf();
                    req.seltenorQuickLoginReq = seltenorQuickLoginReq;
                }
                else
                {
                    CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq = new CA_QuickLoginReq.LocalQuickLoginReq();
                    localQuickLoginReq.email = m_email;
                    localQuickLoginReq.version = m_version;
                    localQuickLoginReq.channelID = m_channelID;
                    localQuickLoginReq.deviceInfo = m_deviceInfo.ToProtobuf();
                    req.localQuickLoginReq = localQuickLoginReq;
                }
                // With statistics on, the callback sent becomes MessageStatistic.curTimeMS();
                // failure reports still pass m_callback.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                // A false return is reported at once with no resend, and the status returns to
                // init.
                bool sent = this.m_transmitter.Send<CA_QuickLoginReq>(connection, req, (int)MessageID.Message_CA_QuickLoginReq);
                if (!sent)
                {
                    ReportQuickLoginFailed(QUICK_LOGIN_SENT_FAILED);
                }
            }
            else
            {
                // Worked example with the limit of 2: failures at counts 0 and 1 each reconnect
                // after 200 ms, and the third failure sees 2 and reports, so at most three
                // connects are made.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0;
                    ReportQuickLoginFailed(QUICK_LOGIN_CONNECT_AUTH_SERVER_FAILED);
                }
                else
                {
                    this.m_retryTimes++;
                    System.Threading.Thread.Sleep(200);
                    connection.Connect();
                }
            }
        }

        /// <summary>
        /// Reports through OnLogin with the same empty values as the full login handler: account 0,
        /// null areas and token, last area 0, flags false and no channel message.
        /// </summary>
        private void ReportQuickLoginFailed(int result)
        {
            this.m_status = QuickLoginStatus.quick_login_status_init;
            if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
            {
                m_ClientHelper.OnLogin(result, 0, null, null, 0, this.m_callback, false, false, null);
            }
        }

        /// <summary>
        /// Receive callback. Any incoming message ends the requesting state, whether or not it is
        /// the expected reply.
        /// </summary>
        private void OnReceivedQuickLoginRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            this.m_status = QuickLoginStatus.quick_login_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            // Any other message ID is only logged; OnLogin is not called and the connection is not
            // disconnected here.
            if (messageID != (int)MessageID.Message_AC_QuickLoginRes)
            {
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            // The quick-login reply is read as an AC_LoginRes, so it reaches OnLogin in the same
            // shape as a full login reply. A null message casts to null and is reported as
            // unknown.
            AC_LoginRes res = (AC_LoginRes)message;
            if (res == null)
            {
                ReportQuickLoginFailed(QUICK_LOGIN_FAILED_UNKNOWN);
            }
            else if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
            {
                // Each protocol Area is converted in reply order, and only when an OnLogin handler
                // is set.
                List<WeldaNix.ClientClass.Area> areas = new List<WeldaNix.ClientClass.Area>();
                foreach (Area area in res.areas)
                {
                    areas.Add(new WeldaNix.ClientClass.Area().FromProtobuf(area));
                }
                WeldaNix.ClientClass.ChannelMessage channelMessage = null;
                // The channel message is optional and stays null when the reply has none.
                if (res.channelMessage != null)
                {
                    channelMessage = new WeldaNix.ClientClass.ChannelMessage().FromProtobuf(res.channelMessage);
                }
                // Passes the server's own result and the callback carried in the reply, not the
                // stored m_callback.
                m_ClientHelper.OnLogin(res.result, res.accountID, areas, res.token, res.lastAreaID, res.callback,
                    res.isFirstQuickLogin, res.isShowActivityInterface, channelMessage);
            }

            // Each connection carries one request and one reply, so it is closed after a handled
            // or null reply.
            connection.Disconnect();
        }

        public void QuickLogin(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            int version,
            int channelID,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            string klsso,
            string email,
            int callback)
        {
            // Drops any earlier connection, so one handler holds one request at a time.
            if (m_QuickLoginReqHandler != null)
            {
                m_QuickLoginReqHandler.Disconnect();
                m_QuickLoginReqHandler = null;
            }

            m_version = version;
            m_channelID = channelID;
            m_deviceInfo = deviceInfo;
            m_klsso = klsso;
            m_email = email;
            m_callback = callback;
            // Each call creates a new TCP connection with the any-address and port 0 as the local
            // end and the helper's polling mode.
            m_QuickLoginReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            // Both callbacks are attached before Connect so that the connect result can reach
            // QuickLoginOnCreate.
            m_QuickLoginReqHandler.OnConnected = QuickLoginOnCreate;
            m_QuickLoginReqHandler.OnReceived = OnReceivedQuickLoginRes;
            m_QuickLoginReqHandler.Connect();

            // Set after Connect; from here Update pumps the connection.
            this.m_status = QuickLoginStatus.quick_login_status_requesting;
        }

        /// <summary>
        /// Forwards to the connection's Update only while requesting and after a connection exists;
        /// otherwise it does nothing.
        /// </summary>
        public void Update()
        {
            if (this.m_status == QuickLoginStatus.quick_login_status_requesting && this.m_QuickLoginReqHandler != null)
            {
                m_QuickLoginReqHandler.Update();
            }
        }
    }
}
