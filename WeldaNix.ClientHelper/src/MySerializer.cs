/*
 * Frames outgoing messages and decodes incoming ones. Initialize picks the protobuf backend and
 * must run before either call. Serialize writes the body at offset 10 and then fills in a header
 * made of a length prefix and a big-endian protocol ID. Deserialize reads the protocol ID, looks
 * up its registered type in the client helper's ProtoBufController and decodes the rest.
 */
using System;
using System.IO;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using ProtoBuf;
using ProtoBuf.Meta;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
    public class MySerializer
    {
        IProtobufSerializer protoBufSerializer = null;
        LengthFieldPrepender mLengPreper = new LengthFieldPrepender(4, false);
        #region
        private IClientHelper mClientHelper;
        #endregion

        public MySerializer()
        {
        }

        /// <summary>
        /// useTypeMode selects the precompiled Protocols_c model; otherwise the static protobuf-net
        /// serializer is used.
        /// </summary>
        public void Initialize(bool useTypeMode, IClientHelper clientHelper)
        {
            mClientHelper = clientHelper;
            if (useTypeMode)
                protoBufSerializer = new TypeModelProtobufSerializer(new Protocols_c());
            else
                protoBufSerializer = new MetaDataProtobufSerializer();
        }

        public bool Serialize<T>(ref byte[] buffer, ref int length, T instance, int protocolID)
        {
            // A MemoryStream over an existing array cannot grow, so a body too large for the
            // buffer makes the write throw.
            MemoryStream memstream = new MemoryStream(buffer);
            // skip the 10-bytes message header
            memstream.Position = 10;
            protoBufSerializer.Serialize<T>(memstream, instance);
            // The size counts every byte after the first six, that is the 4-byte protocol ID plus
            // the body: a 20-byte body gives length 30 and size 24.
            length = (int)(memstream.Position);

            // calculate the message size
            int compressedMessageSize = length - 6;

            // insert message size to the message header
            if (compressedMessageSize <= 0)
            {
                return false;
            }
            else
            {
                byte[] msgSizeBytes = mLengPreper.GetHeader(NetworkParameters.NETWORK_MSG_DATA, compressedMessageSize);
                memstream.Position = 0;
                BinaryWriter binaryWriter = new BinaryWriter(memstream);
                binaryWriter.Write(msgSizeBytes, 0, msgSizeBytes.Length);
                //写入协议号,大端序
                byte[] protocolIDByte = BigEndianTransfer.ToBytes(protocolID);
                binaryWriter.Write(protocolIDByte);
                return true;
            }
        }

        public object Deserialize(byte[] buffer, int offset, int size, ref int protocolID)
        {
            // A size of 4 or less, meaning a protocol ID with no body, yields null.
            if (size <= 4)
            {
                return null;
            }

            protocolID = BigEndianTransfer.ToInt32(buffer, offset);
            MemoryStream memstream = new MemoryStream(buffer, offset + 4, size - 4);
            Type pType = mClientHelper.getProtoBufferController().GetProtocolType(protocolID);
            object instance = null;
            // Any exception from the backend is logged by its stack trace, and the method then
            // returns null.
            try
            {
                instance = protoBufSerializer.Deserialize(memstream, pType);
            }
            catch (Exception e)
            {
                Logger.Error(e.StackTrace);
            }
            return instance;
        }
    }
}
