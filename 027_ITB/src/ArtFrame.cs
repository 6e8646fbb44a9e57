using UnityEngine;

/// <summary>
/// A picture frame of the art room: which room it hangs in, the name of the picture it stands for, and the
/// renderer that shows the picture ArtRoomPuzzle assigns to its room (no picture: the renderer is hidden).
/// </summary>
public class ArtFrame : MonoBehaviour
{
	public int roomIndex;

	public string frameName;

	public Renderer pictureRenderer;

	public void SetTexture(Texture2D texture)
	{
		if (pictureRenderer == null)
			return;
		if (pictureRenderer.material != null)
			pictureRenderer.material.SetTexture("_BaseColorMap", texture);
		pictureRenderer.enabled = texture != null;
	}

	public void RemoveTexture() => SetTexture(null);
}
