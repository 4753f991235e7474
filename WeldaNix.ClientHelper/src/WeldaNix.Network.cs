/*
 * Connection states, where DISCONNECTED is zero and so the default, and TCP, valued 1, as the only
 * transport.
 */
namespace WeldaNix.ClientHelper
{
	public enum NetStatus
	{
		NETSTATUS_DISCONNECTED = 0,
		NETSTATUS_CONNECTING,
		NETSTATUS_CONNECTED,
		NETSTATUS_RECONNECTING
	}

	public enum NetType
	{
		NETTYPE_TCP = 1,
	}
}
