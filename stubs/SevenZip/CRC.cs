// Stand-in for the 7-Zip SDK's CRC class: the standard CRC-32, handed on to System.IO.Hashing.
namespace SevenZip
{
    public class CRC
    {
        public static uint CalculateDigest(byte[] data, uint offset, uint size)
        {
            return System.IO.Hashing.Crc32.HashToUInt32(new System.ReadOnlySpan<byte>(data, (int)offset, (int)size));
        }
    }
}
