/*
 * Runs one area-list query at a time, following the same steps as the login handler. QueryAreaList
 * stores the player id, device info and callback, opens a fresh connection and marks the handler
 * as requesting. QueryAreaListOnCreate builds and sends the request once connected, and it retries
 * a failed connect after 200 ms up to the limit. OnReceivedQueryAreaListRes resets the status,
 * converts the areas and last area id for OnQueryAreaList, then disconnects; Update pumps the
 * connection only while a query is outstanding.
 */
using System.Collections.Generic;
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Asks the auth server for the area list over a new TCP connection per call, and reports the
    /// areas, converted to client classes, through OnQueryAreaList.
    /// </summary>
    public class CA_QueryAreaListReqHandler
    {
        /// <summary>
        /// Read through Status. It is requesting from the end of QueryAreaList until a reply or a
        /// reported failure resets it.
        /// </summary>
        public enum QueryAreaListStatus
        {
            query_area_list_status_init,
            query_area_list_status_requesting,
        }

        /// <summary>
        /// Retry count and failure results as in the other account handlers.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// Codes passed to OnQueryAreaList when retries are used up, when the reply is null, and
        /// when the send fails.
        /// </summary>
        private const int QUERY_AREA_LIST_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int QUERY_AREA_LIST_FAILED_UNKNOWN = 5242881;
        private const int QUERY_AREA_LIST_SENT_FAILED = 6291457;

        /// <summary>
        /// Connection of the latest query; only the next QueryAreaList disconnects and replaces it.
        /// </summary>
        private IConnection m_QueryAreaListReqHandler;
        private int m_retryTimes;

        private QueryAreaListStatus m_status = QueryAreaListStatus.query_area_list_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        /// <summary>
        /// Request values kept for QueryAreaListOnCreate, which sends only after connecting and
        /// reuses them on every retry.
        /// </summary>
        private int m_playerId;
        private WeldaNix.ClientClass.DeviceInfo m_deviceInfo;
        private int m_callback;
        /// <summary>
        /// Both arguments must be non-null: the helper is used without a check by QueryAreaList and
        /// the receive callback, and the transmitter when sending.
        /// </summary>
        public CA_QueryAreaListReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public QueryAreaListStatus Status
        {
            get
            {
                return this.m_status;
            }
        }

        private void QueryAreaListOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0;

                CA_QueryAreaListReq req = new CA_QueryAreaListReq();
                req.callback = this.m_callback;
                req.playerId = m_playerId;
                // m_deviceInfo must be non-null, since ToProtobuf is called on it.
                req.deviceInfo = m_deviceInfo.ToProtobuf();
                // With statistics on, the callback sent is replaced by
                // MessageStatistic.curTimeMS(); failure reports still pass m_callback.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                bool sent = this.m_transmitter.Send<CA_QueryAreaListReq>(connection, req, (int)MessageID.Message_CA_QueryAreaListReq);
                if (!sent)
                {
                    ReportQueryAreaListFailed(QUERY_AREA_LIST_SENT_FAILED);
                }
            }
            else
            {
                // The limit of 2 allows up to three connects: counts 0 and 1 each lead to a
                // reconnect after 200 ms, and the third failure sees 2 and reports.
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    this.m_retryTimes = 0;
                    ReportQueryAreaListFailed(QUERY_AREA_LIST_CONNECT_AUTH_SERVER_FAILED);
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
        /// Failure report with null areas and last area id 0, so OnQueryAreaList handlers must
        /// accept a null list.
        /// </summary>
        private void ReportQueryAreaListFailed(int result)
        {
            this.m_status = QueryAreaListStatus.query_area_list_status_init;
            if (m_ClientHelper != null && m_ClientHelper.OnQueryAreaList != null)
            {
                m_ClientHelper.OnQueryAreaList(result, this.m_callback, null, 0);
            }
        }

        private void OnReceivedQueryAreaListRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            this.m_status = QueryAreaListStatus.query_area_list_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            // Any other message ID is only logged, with no report and no disconnect here, although
            // the status is already back to init.
            if (messageID != (int)MessageID.Message_AC_QueryAreaListRes)
            {
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            AC_QueryAreaListRes res = (AC_QueryAreaListRes)message;
            // A null reply is reported as unknown and still reaches the disconnect below.
            if (res == null)
            {
                ReportQueryAreaListFailed(QUERY_AREA_LIST_FAILED_UNKNOWN);
            }
            else if (m_ClientHelper != null && m_ClientHelper.OnQueryAreaList != null)
            {
                List<WeldaNix.ClientClass.Area> areas = new List<WeldaNix.ClientClass.Area>();
                foreach (Area area in res.areas)
                {
                    areas.Add(new WeldaNix.ClientClass.Area().FromProtobuf(area));
                }
                // Passes the reply's own result and callback, not the stored m_callback.
                m_ClientHelper.OnQueryAreaList(res.result, res.callback, areas, res.lastAreaId);
            }

            connection.Disconnect();
        }

        public void QueryAreaList(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            int playerId,
            WeldaNix.ClientClass.DeviceInfo deviceInfo,
            int callback)
        {
            // Drops any earlier connection, so one handler holds one query at a time.
            if (m_QueryAreaListReqHandler != null)
            {
                m_QueryAreaListReqHandler.Disconnect();
                m_QueryAreaListReqHandler = null;
            }

            m_playerId = playerId;
            m_deviceInfo = deviceInfo;
            m_callback = callback;
            // Each call creates a new TCP connection with the any-address and port 0 as the local
            // end.
            m_QueryAreaListReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_QueryAreaListReqHandler.OnConnected = QueryAreaListOnCreate;
            m_QueryAreaListReqHandler.OnReceived = OnReceivedQueryAreaListRes;
            m_QueryAreaListReqHandler.Connect();

            // Set after Connect; from here Update pumps the connection.
            this.m_status = QueryAreaListStatus.query_area_list_status_requesting;
        }

        /// <summary>
        /// Does nothing unless a query is outstanding and a connection exists.
        /// </summary>
        public void Update()
        {
            if (this.m_status == QueryAreaListStatus.query_area_list_status_requesting && this.m_QueryAreaListReqHandler != null)
            {
                m_QueryAreaListReqHandler.Update();
            }
        }
    }
}
