// Stands in for UnityEngine.KeyCode: keyboard keys (the ones the code names, with Unity's values).
namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0, Escape = 27, M = 109
	}
}
