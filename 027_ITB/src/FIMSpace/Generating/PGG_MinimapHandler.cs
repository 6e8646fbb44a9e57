using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Unity component; Instance exposes one shared handler, but nothing shown assigns it here.
/// </summary>
public class PGG_MinimapHandler : MonoBehaviour
{
	public static PGG_MinimapHandler Instance { get; protected set; }

	public RectTransform DisplayRect;

	public float InitialZoomOut;

	public Vector3 InitialWorldCenterPosition;

	/// <summary>
	/// Only this class can set DisplayRatio.
	/// </summary>
	public float DisplayRatio { get; private set; }

	public Sprite DefaultMaskSprite;

	public RectTransform container_BGLayer;

	public RectTransform container_MiddleLayer;
}
