/*
 * Implements IProtobufSerializer with protobuf-net's static Serializer, which works from its
 * default model rather than from a supplied TypeModel.
 */
using System;
using System.IO;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using ProtoBuf;
using ProtoBuf.Meta;

namespace WeldaNix.ClientHelper
{
    public class MetaDataProtobufSerializer : IProtobufSerializer
    {
        public MetaDataProtobufSerializer()
        {
        }

        public void Serialize<T>(Stream dest, T value)
        {
            Serializer.Serialize<T>(dest, value);
        }

        public object Deserialize(Stream source, Type type)
        {
            // NonGeneric.Deserialize takes the type first, then the stream.
            return Serializer.NonGeneric.Deserialize(type, source);
        }
    }
}
