// Stands in for UnityEngine.MaterialPropertyBlock: material values set for one renderer, kept by property id
// (nothing is drawn with them).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		readonly Dictionary<int, Texture> textures = new Dictionary<int, Texture>();

		public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

		public MaterialPropertyBlock() { }

		public void SetTexture(int nameID, Texture value) => textures[nameID] = value;
	}
}
