/*
 * Declares the sign-in request, which takes an int signType, and the settable handler that
 * receives its reply.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Sign
	{

		////////////////////////
		//＊签到相关＊//
		////////////////////////

		//签到
		bool signIn(int callback, int signType);

		OnSignIn OnSignIn{ get; set;}
	}

	#region delegate IClientHelper_Sign
	#endregion
}
