/*
 * Runs one login request at a time against the auth server. Login stores the request values,
 * replaces any earlier connection, connects, and marks the handler as requesting. The request body
 * is built and sent only in LoginOnCreate once the connection reports success, so the stored
 * fields carry the values from Login to that callback. A failed connect is retried after a short
 * pause until the retry limit and then reported, while a failed send is reported at once. The
 * reply arrives in OnReceivedLoginRes, which resets the status, converts the reply for OnLogin and
 * disconnects; until then Update pumps the connection.
 */
using System.Collections.Generic;
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Logs in over a new TCP connection per call, with the login body of the account's channel, and
    /// reports the account and its areas, converted to client classes, through OnLogin.
    /// </summary>
    public class CA_LoginReqHandler
    {
        /// <summary>
        /// Read through Status. The state is requesting from the end of Login until a reply arrives
        /// or a failure is reported, and either of those sets it back to init.
        /// </summary>
        public enum LoginStatus
        {
            login_status_init,
            login_status_requesting,
        }

        /// <summary>
        /// Retry count and failure results as in the other account handlers.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// Result codes this handler reports itself through OnLogin: connect retries used up, a
        /// reply that is null, and a send that returned false.
        /// </summary>
        private const int LOGIN_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int LOGIN_FAILED_UNKNOWN = 5242881;
        private const int LOGIN_SENT_FAILED = 6291457;

        /// <summary>
        /// Connection of the latest Login. The field is cleared only by the next Login, which
        /// disconnects it first.
        /// </summary>
        private IConnection m_LoginReqHandler;
        /// <summary>
        /// Reconnects made for the current request. It is reset to 0 on a successful connect and
        /// when the retry limit is reported.
        /// </summary>
        private int m_retryTimes;

        private LoginStatus m_status = LoginStatus.login_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        /// <summary>
        /// Login arguments kept for LoginOnCreate, which builds the request only after the
        /// connection succeeds; every retry reads the same stored values.
        /// </summary>
        private string m_email;
        private string m_password;
        private int m_version;
        private int m_channelID;
        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo;
        private string m_channelUniqueId;
        private string m_token;
        private int m_platformType;
        private AccountChannel m_accountChannel;
        /// <summary>
        /// Caller's callback value. It is put into the request and handed back to OnLogin in
        /// failure reports.
        /// </summary>
        private int m_callback;
        /// <summary>
        /// Both arguments must be non-null before Login: the helper is called without a check by
        /// Login and OnReceivedLoginRes, and the transmitter by LoginOnCreate.
        /// </summary>
        public CA_LoginReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public LoginStatus Status
        {
            get
            {
                return this.m_status;
            }
        }

        /// <summary>
        /// Connection callback for the first connect and for each retry. On success it sends the
        /// request; on failure it chooses between another attempt and a reported failure.
        /// </summary>
        private void LoginOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                // A successful connect clears the retry count, so the next request starts with the
                // full retry allowance.
                this.m_retryTimes = 0;

                CA_LoginReq req = new CA_LoginReq();
                // The caller's callback goes in first; the statistics step below may overwrite it.
                req.callback = this.m_callback;
                // Each channel has its own login body; a channel with none of its own logs in as Seltenor.
                switch (m_accountChannel)
                {
                    // LOCAL is the only channel whose body carries email and password; every other
                    // body, the default one included, carries the channel unique id and token
                    // instead.
                    case AccountChannel.LOCAL:
                        CA_LoginReq.LocalLoginReq localLoginReq = new CA_LoginReq.LocalLoginReq();
                        localLoginReq.email = m_email;
                        localLoginReq.password = m_password;
                        localLoginReq.version = m_version;
                        localLoginReq.channelID = m_channelID;
                        // m_deviceInfo must be non-null here and in every branch below, since each
                        // one calls ToProtobuf on it.
                        localLoginReq.deviceInfo = m_deviceInfo.ToProtobuf();
                        localLoginReq.platformType = m_platformType;
                        req.localLoginReq = localLoginReq;
                        break;
                    case AccountChannel.AREA91_ACCOUNT:
                        req.area91LoginReq = new CA_LoginReq.Area91LoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.DUOKU_ACCOUNT:
                        req.duokuLoginReq = new CA_LoginReq.DuokuLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.DOWNJOY_ACCOUNT:
                        req.downJoyLoginReq = new CA_LoginReq.DownJoyLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.QIHOO360_ACCOUNT:
                        req.qiHu360LoginReq = new CA_LoginReq.QiHu360LoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.XIAOMI_ACCOUNT:
                        req.xiaoMiLoginReq = new CA_LoginReq.XiaoMiLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.WANDOUJIA_ACCOUNT:
                        req.wanDouJiaLoginReq = new CA_LoginReq.WanDouJiaLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.OPPO_ACCOUNT:
                        req.oppoLoginReq = new CA_LoginReq.OppoLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.UC_ACCOUNT:
                        req.ucLoginReq = new CA_LoginReq.UCLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.JINSAN_ACCOUNT:
                        req.jinSanLoginReq = new CA_LoginReq.JinSanLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.KUAIBO_ACCOUNT:
                        req.kuaiBoLoginReq = new CA_LoginReq.KuaiBoLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.ANZHI_ACCOUNT:
                        req.anZhiLoginReq = new CA_LoginReq.AnZhiLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.SELTENOR_TW_ANDROID_ACCOUNT:
                        req.seltenor_TW_AndroidLoginReq = new CA_LoginReq.Seltenor_TW_AndroidLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.SELTENOR_TW_IOS_ACCOUNT:
                        req.seltenor_TW_IOSLoginReq = new CA_LoginReq.Seltenor_TW_IOSLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.XXWAN_M_ACCOUNT:
                        req.xxWan_M_LoginReq = new CA_LoginReq.XXWan_M_LoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.Lemon_TH_ACCOUNT:
                        req.lemon_TH_LoginReq = new CA_LoginReq.Lemon_TH_LoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.KR_ACCOUNT:
                        req.kr_LoginReq = new CA_LoginReq.KR_LoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    // KUNLUNTONGBU and TBTIOS both fill the same tongBuTuiLoginReq body with
                    // identical fields.
                    case AccountChannel.KUNLUNTONGBU_ACCOUNT:
                        req.tongBuTuiLoginReq = new CA_LoginReq.TongBuTuiLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.TBTIOS_ACCOUNT:
                        req.tongBuTuiLoginReq = new CA_LoginReq.TongBuTuiLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    case AccountChannel.KUNLUNPP_ACCOUNT:
                        req.ppLoginReq = new CA_LoginReq.PPLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                    default:
                        req.seltenorLoginReq = new CA_LoginReq.SeltenorLoginReq { version = m_version, channelID = m_channelID, deviceInfo = m_deviceInfo.ToProtobuf(), channelUniqueId = m_channelUniqueId, token = m_token, platformType = m_platformType };
                        break;
                }
                // With statistics on, the callback sent becomes MessageStatistic.curTimeMS()
                // instead of the caller's value. Failure reports still pass the stored m_callback,
                // while a reply passes back whatever res.callback holds.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                // A false return is reported at once with no resend, and the status returns to
                // init so Update stops pumping this connection.
                bool sent = this.m_transmitter.Send<CA_LoginReq>(connection, req, (int)MessageID.Message_CA_LoginReq);
                if (!sent)
                {
                    ReportLoginFailed(LOGIN_SENT_FAILED);
                }
            }
            else
            {
                // Worked example with the limit of 2: the first failed connect raises the count to
                // 1 and reconnects, the second raises it to 2 and reconnects, and the third finds
                // 2 >= 2 and reports. That makes at most three connects per request.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0;
                    ReportLoginFailed(LOGIN_CONNECT_AUTH_SERVER_FAILED);
                }
                else
                {
                    this.m_retryTimes++;
                    // Blocks whichever thread runs this callback for 200 ms, then reconnects on
                    // the same connection object.
                    System.Threading.Thread.Sleep(200);
                    connection.Connect();
                }
            }
        }

        /// <summary>
        /// Ends the request and reports the failure through OnLogin with empty values: account 0,
        /// null areas and token, last area 0, both flags false and no channel message. OnLogin
        /// handlers must therefore accept nulls.
        /// </summary>
        private void ReportLoginFailed(int result)
        {
            this.m_status = LoginStatus.login_status_init;
            if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
            {
                m_ClientHelper.OnLogin(result, 0, null, null, 0, this.m_callback, false, false, null);
            }
        }

        /// <summary>
        /// Receive callback. Any incoming message ends the requesting state, whether or not it is
        /// the expected reply.
        /// </summary>
        private void OnReceivedLoginRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            this.m_status = LoginStatus.login_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            // A message with any other ID is only logged. OnLogin is not called and the connection
            // is not disconnected here.
            if (messageID != (int)MessageID.Message_AC_LoginRes)
            {
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            // A null message casts to null and is reported as an unknown failure; execution still
            // reaches the disconnect below.
            AC_LoginRes res = (AC_LoginRes)message;
            if (res == null)
            {
                ReportLoginFailed(LOGIN_FAILED_UNKNOWN);
            }
            else if (m_ClientHelper != null && m_ClientHelper.OnLogin != null)
            {
                // Each protocol Area is converted to the client class in reply order. The list is
                // built only when an OnLogin handler is set.
                List<WeldaNix.ClientClass.Area> areas = new List<WeldaNix.ClientClass.Area>();
                foreach (Area area in res.areas)
                {
                    areas.Add(new WeldaNix.ClientClass.Area().FromProtobuf(area));
                }
                // The channel message is optional in the reply and stays null when it is absent.
                WeldaNix.ClientClass.ChannelMessage channelMessage = null;
                if (res.channelMessage != null)
                {
                    channelMessage = new WeldaNix.ClientClass.ChannelMessage().FromProtobuf(res.channelMessage);
                }
                // Passes the server's own result code and the callback carried in the reply, not
                // the stored m_callback.
                m_ClientHelper.OnLogin(res.result, res.accountID, areas, res.token, res.lastAreaID, res.callback,
                    res.isFirstQuickLogin, res.isShowActivityInterface, channelMessage);
            }

            // Each connection carries one request and one reply, so it is closed after a handled
            // or null reply. This line also runs when OnLogin is null and the reply was dropped.
            connection.Disconnect();
        }

        /// <summary>
        /// A call while another request is pending disconnects that connection first, so the
        /// handler holds one connection at a time.
        /// </summary>
        public void Login(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            string email,
            string password,
            int version,
            int channelID,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            string channelUniqueId,
            string token,
            int platformType,
            AccountChannel accountChannel,
            int callback)
        {
            if (m_LoginReqHandler != null)
            {
                m_LoginReqHandler.Disconnect();
                m_LoginReqHandler = null;
            }

            m_email = email;
            m_password = password;
            m_version = version;
            m_channelID = channelID;
            m_deviceInfo = deviceInfo;
            m_channelUniqueId = channelUniqueId;
            m_token = token;
            m_platformType = platformType;
            m_accountChannel = accountChannel;
            m_callback = callback;
            // A fresh TCP connection is created on each call. Its local end is the any-address
            // with port 0, its remote end is the given auth endpoint, and it uses the helper's
            // polling mode.
            m_LoginReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            // Both callbacks are attached before Connect so that the connect result can reach
            // LoginOnCreate.
            m_LoginReqHandler.OnConnected = LoginOnCreate;
            m_LoginReqHandler.OnReceived = OnReceivedLoginRes;
            m_LoginReqHandler.Connect();

            // Set after Connect returns; from this point Update starts pumping the connection.
            this.m_status = LoginStatus.login_status_requesting;
        }

        /// <summary>
        /// Forwards to the connection's Update only while requesting and after Login has created a
        /// connection; otherwise it does nothing.
        /// </summary>
        public void Update()
        {
            if (this.m_status == LoginStatus.login_status_requesting && this.m_LoginReqHandler != null)
            {
                m_LoginReqHandler.Update();
            }
        }
    }
}
