/*
 * Receives an exception-callback protocol, logs its exceptionCallback value, and passes that value
 * with the result code to the exception-callback logic, setting the message callback to -1 and
 * ending the chain.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class ReturnExceptionCallbackHandler
    {
        /// <summary>
        /// 收到异常回调协议处理类
        /// </summary>
        private IClientHelper_ExceptionCallback mLogic = null;

        /// <summary>
        /// ReturnExceptionCallbackHandler
        /// </summary>
        /// <param name="logic">ClientHelper处理接口HelperLogic</param>
        public ReturnExceptionCallbackHandler(IClientHelper_ExceptionCallback logic)
        {
            this.mLogic = logic;
        }

        /// <summary>
        /// 收到异常回调协议响应函数
        /// </summary>
        /// <param name="message">消息结构体，其中包含结构协议</param>
        /// <returns></returns>
        public HandlerAction OnReturnExceptionCallback(Message message)
        {
            // The cast throws if the message carries another protocol type.
            ReturnExceptionCallback recvProtocol = (ReturnExceptionCallback)message.Protocol;
            message.Callback = -1;
            // The log line is written before the logic runs, so it appears even if the logic
            // throws.
            Logger.Simple("queryInitInfo clienthelper callback = " + recvProtocol.exceptionCallback);
            mLogic.OnReturnExceptionCallback(recvProtocol.exceptionCallback, recvProtocol.result);
            return HandlerAction.TERMINAL;
        }
    }
}
