// Stands in for UnityEngine.LayerMask: a bit set of the 32 layers. Unity's built-in layers have their own
// numbers; the project's own layer names are not known here, so each new name takes the next free user
// layer (8 and up) the first time it is asked for, and keeps it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct LayerMask
	{
		static readonly List<string> Names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null };

		int m_Mask;

		public static implicit operator int(LayerMask mask) => mask.m_Mask;

		public static implicit operator LayerMask(int mask) => new LayerMask { m_Mask = mask };

		public static int NameToLayer(string layerName)
		{
			if (string.IsNullOrEmpty(layerName))
				return -1;
			lock (Names)
			{
				int i = Names.IndexOf(layerName);
				if (i < 0 && Names.Count < 32)
				{
					Names.Add(layerName);
					i = Names.Count - 1;
				}
				return i;
			}
		}

		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string n in layerNames)
				if (NameToLayer(n) is int layer && layer >= 0)
					mask |= 1 << layer;
			return mask;
		}
	}
}
