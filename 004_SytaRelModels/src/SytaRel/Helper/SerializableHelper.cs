/*
 * Static helpers that turn a byte buffer into a protobuf message of type T, or read or write one
 * object as UTF-8 JSON text.
 */
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace SytaRel.Helper
{
    /// <summary>
    /// Reads the scan engine's protobuf messages and reads and writes the JSON state files.
    /// </summary>
    public static class SerializableHelper
    {
        public static T ProtoBufDerialize<T>(byte[] buffer)
        {
            // The whole buffer is treated as one message.
            using (var stream = new MemoryStream(buffer))
            {
                return ProtoBuf.Serializer.Deserialize<T>(stream);
            }
        }

        public static T JsonFileDerialize<T>(string filePath)
        {
            // AllowNonPublicDefaultConstructor lets Json.NET build types whose parameterless
            // constructor is private or protected.
            var settings = new JsonSerializerSettings { ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor };
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(filePath, Encoding.UTF8), settings);
        }

        public static void JsonSerializeToFile(object obj, string filePath)
        {
            // WriteAllText replaces any file already at filePath.
            File.WriteAllText(filePath, JsonConvert.SerializeObject(obj), Encoding.UTF8);
        }
    }
}
