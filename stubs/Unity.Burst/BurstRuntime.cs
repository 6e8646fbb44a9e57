// Stand-in for Unity.Burst.BurstRuntime (Unity.Burst, part 014): runtime helpers shared by managed
// and Burst code. GetHashCode32<T> is a stable 32-bit hash of the type's full name (FNV-1a).
namespace Unity.Burst
{
    public static class BurstRuntime
    {
        public static int GetHashCode32<T>() => Fnv1a32(typeof(T).AssemblyQualifiedName);

        private static int Fnv1a32(string text)
        {
            uint hash = 2166136261;
            foreach (char c in text)
                hash = (hash ^ c) * 16777619;
            return (int)hash;
        }
    }
}
