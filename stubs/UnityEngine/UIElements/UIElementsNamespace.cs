// Stands in for UnityEngine.UIElements.UIElementsNamespace: 
namespace UnityEngine.UIElements
{
	internal static class UIElementsNamespace
	{
	}
}
