/*
 * Holds only the settable reply property for exception messages returned by the server.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_ExceptionCallback
    {
        //接收服务器端返回的ExceptionCallback消息
        OnReturnExceptionCallback OnReturnExceptionCallback { get; set; }
    }
}
