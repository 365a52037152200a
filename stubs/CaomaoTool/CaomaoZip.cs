// Replacement for the CaomaoTool helper library (not served by any package registry).
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace CaomaoTool
{
    /// <summary>
    /// GZip compression of a value: byte[] as it is, a string as UTF-8 text, anything else (a
    /// DataTable, a List&lt;string&gt;) in the binary serialization form.
    /// </summary>
    public class CaomaoZip<T>
    {
        public byte[] Zip(T obj)
        {
            byte[] data = ToBytes(obj);
            using (var output = new MemoryStream())
            {
                using (var gzip = new GZipStream(output, CompressionMode.Compress))
                    gzip.Write(data, 0, data.Length);
                return output.ToArray();
            }
        }

        public T UnZip(byte[] data)
        {
            return UnZip<T>(data);
        }

        public TOut UnZip<TOut>(byte[] data)
        {
            using (var input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                input.CopyTo(output);
                return FromBytes<TOut>(output.ToArray());
            }
        }

        static byte[] ToBytes(object obj)
        {
            if (obj is byte[])
                return (byte[])obj;
            if (obj is string)
                return Encoding.UTF8.GetBytes((string)obj);
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        static TOut FromBytes<TOut>(byte[] data)
        {
            if (typeof(TOut) == typeof(byte[]))
                return (TOut)(object)data;
            if (typeof(TOut) == typeof(string))
                return (TOut)(object)Encoding.UTF8.GetString(data);
            using (var stream = new MemoryStream(data))
                return (TOut)new BinaryFormatter().Deserialize(stream);
        }
    }
}
