/*
 * Links a world object to a minimap handler and works out how large it should appear there. At
 * Start it resolves the target minimap and, outside editor preview mode, takes WorldSize from the
 * minimap's generated transform. GetUISize turns the object's collider footprint into a 2D size by
 * dividing it by a scale. The other inspector fields are only declared here.
 */
using UnityEngine;

namespace FIMSpace.Generating
{
    /// <summary>
    /// Provide transformations put into minimap
    /// </summary>
    public class PGG_Minimap_WorldToMinimap : MonoBehaviour
    {
        [HideInInspector] public PGG_MinimapHandler TargetMinimap;
        [Tooltip("When object won't move at all")]
        public bool StaticObject;

        [Tooltip("If we want object to be represented on minimap with his current rotation")]
        public bool RotateOnMinimap;
        public float AngleOffset;

        [Tooltip("If minimap and world aren't same size - this how much minimap should be smaller compared to world")]
        public float ScaleRatioOnMinimap = 1f;

        [Tooltip("Custom object to be created on minimap instead of default sprite item")]
        public GameObject UIPrefab;
        [Tooltip("If prefab not assigned - we can use this sprite that will be automatically assigned to new generated prefab")]
        public Sprite SpriteForGeneratedUI;
        public Color ColorizeGeneratedUI = Color.white;

        [Tooltip("Size of the space defined by Minimap World Transform object, this minimap represents")]
        public Vector3 WorldSize = new Vector3(150, 0, 150);

        [Tooltip("If added transformation is static object, we must assign minimap layer which it should be added to")]
        public EMinimapLayer TargetLayer;

        public bool localSet;

        void Start()
        {
            // An explicitly assigned minimap is kept, and a needle component on the same object
            // takes precedence over the static handler.
            if (TargetMinimap == null)
            {
                var needle = GetComponent<PGG_MinimapHandlerNeedle>();
                if (needle)
                {
                    TargetMinimap = needle.Minimap;
                }
                else
                {
                    TargetMinimap = PGG_MinimapHandler._Get;
                }
            }

            // If the minimap or its generated transform is missing, WorldSize keeps its serialized
            // value, which defaults to (150, 0, 150).
            if (TargetMinimap) if (TargetMinimap.MinimapGeneratedTransform) if (!PGG_MinimapHandler.IsEditorPreviewMode)
                    WorldSize = TargetMinimap.MinimapGeneratedTransform.localScale;
        }

        /// <summary>
        /// Merges the world-space bounds of every collider on this object and its children. Only
        /// the centre is converted to local space, so the size stays in world units. With no
        /// colliders it returns zero-size bounds.
        /// </summary>
        public Bounds AutoGetLocalBounds()
        {
            var cols = GetComponentsInChildren<Collider>();
            if (cols == null || cols.Length == 0) return new Bounds();
            Bounds autoBounds = cols[0].bounds;
            foreach (var col in cols) autoBounds.Encapsulate(col.bounds);
            autoBounds.center = transform.InverseTransformPoint(autoBounds.center);
            return autoBounds;
        }

        Vector3 DivV3(Vector3 target, Vector3 secondVector)
        {
            // Divides component-wise, so extents (3, 1, 4) with scale (0.5, 1, 0.5) give (6,
            // 1, 8).
            return new Vector3(target.x / secondVector.x, target.y / secondVector.y, target.z / secondVector.z);
        }

        /// <summary>
        /// Returns the footprint width and depth as twice the x and z extents after division.
        /// Extents (3, 1, 4) with scale (0.5, 1, 0.5) give (12, 16).
        /// </summary>
        protected virtual Vector2 GetUISize(Vector3 GetOrTargetScale)
        {
            Vector2 size = new Vector2(2f, 2f);
            var col = GetComponent<Collider>();

            if (col)
                size = new Vector2(DivV3(col.bounds.extents, GetOrTargetScale).x, DivV3(col.bounds.extents, GetOrTargetScale).z) * 2f;
            else
            {
                var autoBounds = AutoGetLocalBounds();

                // Zero-size bounds, which means no child colliders, keep the default size of 2 by
                // 2.
                if (autoBounds.size != Vector3.zero)
                    size = new Vector2(DivV3(autoBounds.extents, GetOrTargetScale).x, DivV3(autoBounds.extents, GetOrTargetScale).z) * 2f;
            }

            return size;
        }
    }
}
