/*
 * Abstracts protobuf stream serialization: a generic write, and a read by runtime Type.
 */
using System;
using System.IO;

namespace WeldaNix.ClientHelper
{
    public interface IProtobufSerializer
    {
        void Serialize<T>(Stream dest, T value);
        object Deserialize(Stream source, Type type);
    }
}
