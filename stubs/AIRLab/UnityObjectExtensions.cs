// Stands in for the moth mod kit's object check (outside library): Unity's null test as an extension.
namespace AIRLab.Mothbats
{
    public static class UnityObjectExtensions
    {
        /// <summary>False for null and for a destroyed object, as Unity's == answers.</summary>
        public static bool IsNotNull(this UnityEngine.Object obj) => obj != null;
    }
}
