// Stands in for UnityEngine.Renderer: a drawable component; nothing is drawn, its values are kept. No
// per-renderer copy of a material is made: material is the first of the renderer's materials.
using System;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] m_Materials = Array.Empty<Material>();

		public Renderer(IntPtr pointer) : base(pointer) { }

		public bool enabled { get; set; } = true;
		public Transform probeAnchor { get; set; }
		public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;
		public bool receiveShadows { get; set; } = true;
		public MotionVectorGenerationMode motionVectorGenerationMode { get; set; } = MotionVectorGenerationMode.Object;
		public uint renderingLayerMask { get; set; } = 1;
		public Rendering.LightProbeUsage lightProbeUsage { get; set; } = Rendering.LightProbeUsage.BlendProbes;

		public Material[] materials { get => (Material[])m_Materials.Clone(); set => m_Materials = (Material[])value.Clone(); }

		public Material sharedMaterial
		{
			get => m_Materials.Length > 0 ? m_Materials[0] : null;
			set
			{
				if (m_Materials.Length == 0)
					m_Materials = new Material[1];
				m_Materials[0] = value;
			}
		}

		public Material material { get => sharedMaterial; set => sharedMaterial = value; }

		/// <summary>Fills the list with the shared materials (cleared first).</summary>
		public void GetSharedMaterials(Il2CppSystem.Collections.Generic.List<Material> m)
		{
			m.Clear();
			foreach (var material in m_Materials) m.Add(material);
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) { }
	}
}
