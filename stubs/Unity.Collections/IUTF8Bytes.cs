// Stand-in for Unity.Collections.IUTF8Bytes: a type that holds UTF-8 bytes (used as a constraint).
namespace Unity.Collections
{
    public interface IUTF8Bytes
    {
    }
}
