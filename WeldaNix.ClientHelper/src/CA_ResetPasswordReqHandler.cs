/*
 * Sends a password change for a local account to an auth server and passes the outcome to the
 * client helper's OnResetPassword delegate. ResetPassword stores the email and passwords, opens a
 * fresh TCP connection and sets ResetPasswordOnCreate and OnReceivedResetPasswordRes as its
 * connect and receive callbacks. The caller must keep calling Update so the connection is pumped
 * while the request is outstanding. Once the connection is up, the request is built from the
 * stored fields and sent; a failed connect is retried a bounded number of times. A reply, a send
 * failure or running out of retries puts Status back to init, and then Update stops pumping.
 */
using System.Net.Sockets;

using WeldaNix.Common;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Resets a local account's password over a new TCP connection per call, and reports through
    /// OnResetPassword.
    /// </summary>
    public class CA_ResetPasswordReqHandler
    {
        /// <summary>
        /// Init means no request is in progress. Requesting means ResetPassword has opened a
        /// connection, and Update pumps it.
        /// </summary>
        public enum ResetPasswordStatus
        {
            reset_password_status_init,
            reset_password_status_requesting,
        }

        /// <summary>
        /// Retry count and failure results as in the other account handlers.
        /// </summary>
        private const int CONNECT_SERVER_RETRY_TIME = 2;
        /// <summary>
        /// Codes passed to OnResetPassword in place of a server result when the failure is found on
        /// the client side.
        /// </summary>
        private const int RESET_PASSWORD_CONNECT_AUTH_SERVER_FAILED = 1048577;
        private const int RESET_PASSWORD_FAILED_UNKNOWN = 5242881;
        private const int RESET_PASSWORD_SENT_FAILED = 6291457;

        /// <summary>
        /// Connection for the current request. Each ResetPassword call disconnects the previous one
        /// and then replaces it.
        /// </summary>
        private IConnection m_ResetPasswordReqHandler;
        /// <summary>
        /// Connect retries used so far. It is cleared after a successful connect and when the
        /// retries run out.
        /// </summary>
        private int m_retryTimes;

        private ResetPasswordStatus m_status = ResetPasswordStatus.reset_password_status_init;
        private IClientHelper m_ClientHelper;
        private Transmitter m_transmitter;
        /// <summary>
        /// Request data is kept here between ResetPassword and the later connect callback, which
        /// builds the message from it.
        /// </summary>
        private string m_email;
        private string m_oldPassword;
        private string m_newPassword;
        /// <summary>
        /// The caller's callback value. Client-side failure reports hand this value back, while a
        /// server reply hands back the callback carried in the reply.
        /// </summary>
        private int m_callback;
        public CA_ResetPasswordReqHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_ClientHelper = clientHelper;
            m_transmitter = transmitter;
        }

        public ResetPasswordStatus Status
        {
            get
            {
                return this.m_status;
            }
        }

        /// <summary>
        /// Connect callback. On success it builds and sends the request; on failure it retries.
        /// Trace: the first failure takes m_retryTimes from 0 to 1 and reconnects, the second takes
        /// it from 1 to 2, and the third sees 2 &gt;= 2 and reports the connect failure. That makes
        /// at most three connect attempts, and each retry first sleeps 200 ms on the thread running
        /// this callback.
        /// </summary>
        private void ResetPasswordOnCreate(IConnection connection, SocketError errorCode)
        {
            if (errorCode == SocketError.Success)
            {
                this.m_retryTimes = 0;

                CA_ResetPasswordReq req = new CA_ResetPasswordReq();
                req.callback = this.m_callback;
                CA_ResetPasswordReq.LocalResetPasswordReq localResetPasswordReq = new CA_ResetPasswordReq.LocalResetPasswordReq();
                localResetPasswordReq.email = m_email;
                localResetPasswordReq.oldPassword = m_oldPassword;
                localResetPasswordReq.newPassword = m_newPassword;
                req.localResetPasswordReq = localResetPasswordReq;
                // With message statistics on, the request carries the current time in milliseconds
                // instead of the caller's callback value.
                if (MessageStatistic.isOpen)
                    req.callback = MessageStatistic.curTimeMS();

                bool sent = this.m_transmitter.Send<CA_ResetPasswordReq>(connection, req, (int)MessageID.Message_CA_ResetPasswordReq);
                // A send the transmitter rejects is reported as RESET_PASSWORD_SENT_FAILED, which
                // also returns Status to init.
                if (!sent)
                {
                    ReportResetPasswordFailed(RESET_PASSWORD_SENT_FAILED);
                }
            }
            else
            {
                if (this.m_retryTimes >= CONNECT_SERVER_RETRY_TIME)
                {
                    // The counter is cleared so that the next ResetPassword starts with the full
                    // number of retries.
                    this.m_retryTimes = 0;
                    ReportResetPasswordFailed(RESET_PASSWORD_CONNECT_AUTH_SERVER_FAILED);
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
        /// Shared failure path. It returns Status to init and then, if a helper and delegate are
        /// set, calls OnResetPassword with the client-side code and the stored caller callback.
        /// </summary>
        private void ReportResetPasswordFailed(int result)
        {
            this.m_status = ResetPasswordStatus.reset_password_status_init;
            if (m_ClientHelper != null && m_ClientHelper.OnResetPassword != null)
            {
                m_ClientHelper.OnResetPassword(result, this.m_callback);
            }
        }

        /// <summary>
        /// Receive callback. Status goes back to init before decoding, so even an unexpected
        /// message ends the requesting state. Any message id other than the reset reply is logged,
        /// and the method returns without disconnecting. A null decoded reply is reported as
        /// RESET_PASSWORD_FAILED_UNKNOWN; otherwise the server's result and callback go to
        /// OnResetPassword, and both of these cases then disconnect.
        /// </summary>
        private void OnReceivedResetPasswordRes(IConnection connection, byte[] buffer, int offset, int length)
        {
            this.m_status = ResetPasswordStatus.reset_password_status_init;

            int messageID = 0;
            object message = m_ClientHelper.getSerializer().Deserialize(buffer, offset, length, ref messageID);
            if (messageID != (int)MessageID.Message_AC_ResetPasswordRes)
            {
                Logger.Error("Unhandled message:{0}", messageID);
                return;
            }

            AC_ResetPasswordRes res = (AC_ResetPasswordRes)message;
            if (res == null)
            {
                ReportResetPasswordFailed(RESET_PASSWORD_FAILED_UNKNOWN);
            }
            else if (m_ClientHelper != null && m_ClientHelper.OnResetPassword != null)
            {
                m_ClientHelper.OnResetPassword(res.result, res.callback);
            }

            connection.Disconnect();
        }

        public void ResetPassword(
            System.Net.IPEndPoint authServerEndPoint,
            NetType netType,
            string email,
            string oldPassword,
            string newPassword,
            int callback)
        {
            if (m_ResetPasswordReqHandler != null)
            {
                m_ResetPasswordReqHandler.Disconnect();
                m_ResetPasswordReqHandler = null;
            }

            m_email = email;
            m_oldPassword = oldPassword;
            m_newPassword = newPassword;
            m_callback = callback;
            m_ResetPasswordReqHandler = m_ClientHelper.getNetA().CreateConnection(
            new System.Net.IPEndPoint(System.Net.IPAddress.Parse("0.0.0.0"), 0),
            authServerEndPoint,
            System.Net.Sockets.ProtocolType.Tcp,
            m_ClientHelper.PollingMode);
            m_ResetPasswordReqHandler.OnConnected = ResetPasswordOnCreate;
            m_ResetPasswordReqHandler.OnReceived = OnReceivedResetPasswordRes;
            m_ResetPasswordReqHandler.Connect();

            // Status is set only after Connect is called, and Update pumps the connection from
            // then on.
            this.m_status = ResetPasswordStatus.reset_password_status_requesting;
        }

        /// <summary>
        /// Pumps the connection only while a request is in progress and a connection exists.
        /// </summary>
        public void Update()
        {
            if (this.m_status == ResetPasswordStatus.reset_password_status_requesting && this.m_ResetPasswordReqHandler != null)
            {
                m_ResetPasswordReqHandler.Update();
            }
        }
    }
}
