// Stand-in for the maker's network library: big-endian int conversion.
namespace WeldaNix.Network
{
    public static class BigEndianTransfer
    {
        public static byte[] ToBytes(int value)
        {
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        public static int ToInt32(byte[] buffer, int offset)
        {
            return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
        }
    }
}
