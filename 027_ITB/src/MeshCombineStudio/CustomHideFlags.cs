/*
 * Hide options as distinct bits 1 to 32, so they can be OR-combined.
 */
namespace MeshCombineStudio
{
	public enum CustomHideFlags
	{
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32
	}
}
