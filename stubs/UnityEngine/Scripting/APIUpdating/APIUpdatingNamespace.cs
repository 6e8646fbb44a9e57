// Stands in for UnityEngine.Scripting.APIUpdating.APIUpdatingNamespace: 
namespace UnityEngine.Scripting.APIUpdating
{
	internal static class APIUpdatingNamespace
	{
	}
}
