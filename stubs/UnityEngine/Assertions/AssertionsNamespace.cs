// Stand-in for the Unity engine (a host not rebuilt here): callers import UnityEngine.Assertions only.
namespace UnityEngine.Assertions
{
	/// <summary>Callers import this namespace without naming any of its types; this empty internal class only makes the namespace exist.</summary>
	internal static class AssertionsNamespace
	{
	}
}
