namespace MirrorBasics_Scripts.AssetsManager
{
	/// <summary>The kinds of entity world the bootstrap hands out.</summary>
	public enum WorldsType
	{
		SceneWorld
	}
}
