// Stand-in for the Unity engine (a host not rebuilt here): callers import UnityEngine.TextCore only.
namespace UnityEngine.TextCore
{
	/// <summary>Callers import this namespace without naming any of its types; this empty internal class only makes the namespace exist.</summary>
	internal static class TextCoreNamespace
	{
	}
}
