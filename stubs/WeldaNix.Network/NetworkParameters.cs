// Stand-in for the maker's network library: its constants.
namespace WeldaNix.Network
{
    public static class NetworkParameters
    {
        public const short NETWORK_MSG_DATA = 1;
        public const int _MAX_COMPRESS_MESSAGE_SIZE = 1024 * 1024;
    }
}
