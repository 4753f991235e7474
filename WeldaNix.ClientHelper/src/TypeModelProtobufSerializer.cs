/*
 * Implements IProtobufSerializer on top of a supplied protobuf-net TypeModel, such as the
 * Protocols_c model that MySerializer passes in.
 */
using WeldaNix.ClientClass;
using WeldaNix.Network;
using ProtoBuf.Meta;
using System;
using System.IO;

namespace WeldaNix.ClientHelper
{
    public class TypeModelProtobufSerializer : IProtobufSerializer
    {
        TypeModel typeModelSerializer = null;
        public TypeModelProtobufSerializer(TypeModel typeMode)
        {
            this.typeModelSerializer = typeMode;
        }


        public void Serialize<T>(Stream dest, T value)
        {
            typeModelSerializer.Serialize(dest, value);
        }

        public object Deserialize(Stream source, Type type)
        {
            // Passing null as the existing value makes the model create a new instance of the
            // given type.
            return typeModelSerializer.Deserialize(source, null, type);
        }

    }
}
