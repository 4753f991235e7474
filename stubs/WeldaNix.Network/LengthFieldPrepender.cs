// Stand-in for the maker's network library: the frame header written before each message.
namespace WeldaNix.Network
{
    /// <summary>
    /// Header: the message type in 2 big-endian bytes, then the size in lengthFieldLength
    /// big-endian bytes; the size counts the header's length field too when
    /// lengthIncludesLengthFieldLength is set.
    /// </summary>
    public class LengthFieldPrepender
    {
        private readonly int lengthFieldLength;
        private readonly bool lengthIncludesLengthFieldLength;

        public LengthFieldPrepender(int lengthFieldLength, bool lengthIncludesLengthFieldLength)
        {
            this.lengthFieldLength = lengthFieldLength;
            this.lengthIncludesLengthFieldLength = lengthIncludesLengthFieldLength;
        }

        public int HeaderLength
        {
            get { return 2 + lengthFieldLength; }
        }

        public byte[] GetHeader(short messageType, int size)
        {
            byte[] header = new byte[HeaderLength];
            header[0] = (byte)(messageType >> 8);
            header[1] = (byte)messageType;
            long value = lengthIncludesLengthFieldLength ? size + lengthFieldLength : size;
            for (int i = header.Length - 1; i >= 2; i--, value >>= 8)
                header[i] = (byte)value;
            return header;
        }

        public int GetLength(byte[] header, int offset)
        {
            long value = 0;
            for (int i = 2; i < HeaderLength; i++)
                value = (value << 8) | header[offset + i];
            return (int)(lengthIncludesLengthFieldLength ? value - lengthFieldLength : value);
        }
    }
}
