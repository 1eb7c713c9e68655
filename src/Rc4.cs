/// <summary>
/// The asset cipher. Its key file (info.dat) does not ship and it decodes nothing here.
/// </summary>
public class Rc4
{
    public struct rc4_state
    {
    }

    public static void rc4_go(ref byte[] output, byte[] input, int length, byte[] key, int keyLength, int codeType)
    {
    }
}
