/*
 * Runs one manifest query at a time with the same connect, retry, reply and disconnect steps as
 * the other account handlers. QueryManifest stores the resource version, version, channel id,
 * device info and callback, then opens a fresh connection and marks the handler as requesting.
 * QueryManifestOnCreate sends those values once the connection succeeds.
 * OnReceivedQueryManifestRes resets the status and forwards the reply's manifest fields to
 * OnQueryManifest before disconnecting, while Update pumps the connection only while a query is
 * outstanding.
 */
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Asks the auth server for the manifest over a new TCP connection per call, and reports through
    /// OnQueryManifest.
    /// </summary>
    public class CA_QueryManifestReqHandler
    {
        /// <summary>
        /// Read through Status. It is requesting from the end of QueryManifest until a reply or a
        /// reported failure resets it.
        /// </summary>
        public enum QueryManifestStatus
        {
            query_manifest_status_init,
            query_manifest_status_requesting,
        }

        /// <summary>
        /// Retry count and failure results as in the other account handlers.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// Codes passed to OnQueryManifest when retries are used up, when the reply is null, and
        /// when the send fails.
        /// </summary>
        private const int QUERY_MANIFEST_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int QUERY_MANIFEST_FAILED_UNKNOWN = 5242881;
        private const int QUERY_MANIFEST_SENT_FAILED = 6291457;

        /// <summary>
        /// Connection of the latest query; only the next QueryManifest disconnects and replaces it.
        /// </summary>
        private IConnection m_QueryManifestReqHandler;
        /// <summary>
        /// Reconnect count for the current query. It is reset on success and when the limit is
        /// reported.
        /// </summary>
        private int m_retryTimes;

        private QueryManifestStatus m_status = QueryManifestStatus.query_manifest_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        /// <summary>
        /// Request values kept for QueryManifestOnCreate, which sends only after connecting and
        /// reuses them on every retry.
        /// </summary>
        private int m_resourceVersion;
        private int m_version;
        private int m_channelID;
        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo;
        private int m_callback;
        /// <summary>
        /// Both arguments must be non-null: the helper is used without a check by QueryManifest and
        /// the receive callback, and the transmitter when sending.
        /// </summary>
        public CA_QueryManifestReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public QueryManifestStatus Status
        {
            get
            {
                return this.m_status;
            }
        }

        private void QueryManifestOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0;

                CA_QueryManifestReq req = new CA_QueryManifestReq();
                req.callback = this.m_callback;
                req.resourceVersion = m_resourceVersion;
                req.version = m_version;
                req.channelID = m_channelID;
                // m_deviceInfo must be non-null, since ToProtobuf is called on it.
                req.deviceInfo = m_deviceInfo.ToProtobuf();
                // With statistics on, the callback sent becomes MessageStatistic.curTimeMS();
                // failure reports still pass m_callback.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                bool sent = this.m_transmitter.Send<CA_QueryManifestReq>(connection, req, (int)MessageID.Message_CA_QueryManifestReq);
                if (!sent)
                {
                    ReportQueryManifestFailed(QUERY_MANIFEST_SENT_FAILED);
                }
            }
            else
            {
                // The limit of 2 allows up to three connects, with 200 ms between them; the third
                // failure finds the count at 2 and reports.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0;
                    ReportQueryManifestFailed(QUERY_MANIFEST_CONNECT_AUTH_SERVER_FAILED);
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
        /// Ends the query and reports the failure with every manifest field set to 0, null or
        /// false, so OnQueryManifest handlers must accept null strings here.
        /// </summary>
        private void ReportQueryManifestFailed(int result)
        {
            this.m_status = QueryManifestStatus.query_manifest_status_init;
            if (m_ClientHelper != null && m_ClientHelper.OnQueryManifest != null)
            {
                m_ClientHelper.OnQueryManifest(result, this.m_callback, 0, null, null, null, null, 0, 0, 0, null, false);
            }
        }

        private void OnReceivedQueryManifestRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            this.m_status = QueryManifestStatus.query_manifest_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            // Any other message ID is only logged, with no report and no disconnect here, although
            // the status is already back to init.
            if (messageID != (int)MessageID.Message_AC_QueryManifestRes)
            {
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            AC_QueryManifestRes res = (AC_QueryManifestRes)message;
            // A null reply is reported as unknown and still reaches the disconnect below.
            if (res == null)
            {
                ReportQueryManifestFailed(QUERY_MANIFEST_FAILED_UNKNOWN);
            }
            else if (m_ClientHelper != null && m_ClientHelper.OnQueryManifest != null)
            {
                // Passes the reply's own result and callback, then its manifest fields in the same
                // order as the placeholders in the failure report.
                m_ClientHelper.OnQueryManifest(res.result, res.callback, res.appVersion, res.appDownloadURL, res.appUpdateDesc,
                    res.baseResourceUpdateURL, res.gameConfigName, res.gameConfigSize, res.gameConfigUncompressedSize,
                    res.timeZone, res.maintainNotice, res.isForcedUpdate);
            }

            // Each connection carries one query, so it is closed after a handled or null reply,
            // even when no OnQueryManifest handler is set.
            connection.Disconnect();
        }

        public void QueryManifest(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            int resourceVersion,
            int version,
            int channelID,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            int callback)
        {
            // Drops any earlier connection, so one handler holds one query at a time.
            if (m_QueryManifestReqHandler != null)
            {
                m_QueryManifestReqHandler.Disconnect();
                m_QueryManifestReqHandler = null;
            }

            m_resourceVersion = resourceVersion;
            m_version = version;
            m_channelID = channelID;
            m_deviceInfo = deviceInfo;
            m_callback = callback;
            m_QueryManifestReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_QueryManifestReqHandler.OnConnected = QueryManifestOnCreate;
            m_QueryManifestReqHandler.OnReceived = OnReceivedQueryManifestRes;
            m_QueryManifestReqHandler.Connect();

            // Set after Connect; from here Update pumps the connection.
            this.m_status = QueryManifestStatus.query_manifest_status_requesting;
        }

        /// <summary>
        /// Does nothing unless a query is outstanding and a connection exists.
        /// </summary>
        public void Update()
        {
            if (this.m_status == QueryManifestStatus.query_manifest_status_requesting && this.m_QueryManifestReqHandler != null)
            {
                m_QueryManifestReqHandler.Update();
            }
        }
    }
}
