using System.Buffers.Binary;
using System.IO;
using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// Packets on a stream: a 4-byte big-endian length, then the protobuf body.
    /// </summary>
    public class PBChannel
    {
        private readonly Stream mStream;

        public PBChannel(Stream stream)
        {
            mStream = stream;
        }

        public void Send<T>(T packet)
        {
            if (mStream == null)
            {
                Debugger.LogError("PBChannel: not connected, " + typeof(T).Name + " not sent");
                return;
            }
            MemoryStream buffer = new MemoryStream();
            buffer.Position = 4;
            Serializer.Serialize(buffer, packet);
            BinaryPrimitives.WriteInt32BigEndian(buffer.GetBuffer(), (int)buffer.Length - 4);
            lock (mStream)
                mStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
        }

        /// <summary>
        /// Reads the next packet's body; null when the stream ends.
        /// </summary>
        public static byte[] Read(Stream stream)
        {
            byte[] length = new byte[4];
            if (stream.ReadAtLeast(length, 4, false) < 4)
                return null;
            byte[] body = new byte[BinaryPrimitives.ReadInt32BigEndian(length)];
            return stream.ReadAtLeast(body, body.Length, false) < body.Length ? null : body;
        }
    }
}
