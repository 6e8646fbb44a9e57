// Stands in for UnityEngine.Internal.InternalNamespace: 
namespace UnityEngine.Internal
{
	internal static class InternalNamespace
	{
	}
}
