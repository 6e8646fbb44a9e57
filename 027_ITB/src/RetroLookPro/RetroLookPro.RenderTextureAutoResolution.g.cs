using UnityEngine;

namespace RetroLookPro
{
public class RenderTextureAutoResolution : MonoBehaviour
{
	public RenderTexture texture
	{
		get;
		set;
	}

	public Vector2Int resolution
	{
		get;
		set;
	}

	public bool autoResolution
	{
		get;
		set;
	}
}
}
