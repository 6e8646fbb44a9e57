using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Unity component; Instance exposes one shared handler, but nothing shown assigns it here.
/// </summary>
public class PGG_MinimapHandler : MonoBehaviour
{
	public PGG_MinimapHandler(System.IntPtr pointer) : base(pointer) { }

	public PGG_MinimapHandler() { }

	/// <summary>The shared handler: the one set as Instance, else the first in the scene.</summary>
	public static PGG_MinimapHandler _Get => Instance != null ? Instance : (Instance = FindObjectOfType<PGG_MinimapHandler>());

	/// <summary>True while the minimap is previewed in the editor, not generated in play.</summary>
	public static bool IsEditorPreviewMode { get; set; }

	/// <summary>The transform of the generated minimap (its local scale is the world size it shows).</summary>
	public Transform MinimapGeneratedTransform;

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
