/*
 * Names the compression codecs and holds a shared, settable library name.
 */
namespace Unity.Core.Compression
{
    public enum Codec
    {
        None = 0,
        LZ4 = 1,
    }

    
public abstract class CodecService
{
    public static string DllName
    {
        get;
        set;
    }
}
}
