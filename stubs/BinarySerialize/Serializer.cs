// Stand-in for the BinarySerialize library (not served by any registry): the two calls that
// LCM4100's FormMain makes to turn a program's step list into bytes and back, over BinaryFormatter.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BinarySerialize
{
    public static class Serializer
    {
        /// <summary>
        /// Serializes obj with BinaryFormatter; the object's type must be [Serializable].
        /// </summary>
        public static byte[] SerializeToBinary(object obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads back an object written by SerializeToBinary. type names the expected type; the
        /// caller passes null and casts the result itself.
        /// </summary>
        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
