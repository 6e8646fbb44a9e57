// Stands in for UnityEngine.SystemLanguage: the language enum (no member is named by the callers;
// Unity's value of Unknown kept).
namespace UnityEngine
{
	public enum SystemLanguage
	{
		Unknown = 42,
	}
}
