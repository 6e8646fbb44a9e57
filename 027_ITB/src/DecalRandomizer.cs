/*
 * Holds decal projectors, a min/max active count and per-material split counts; no code here uses
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
public class DecalRandomizer : MonoBehaviour
{
	public DecalProjector[] decals;
	public int minActiveDecals;
	public int maxActiveDecals;
	public DecalInfo[] decalInfos;

	/// <summary>
	/// Lets Unity serialize and show the entries of decalInfos.
	/// </summary>
	[System.Serializable]
	public class DecalInfo
	{
		public Material decalMaterial;
		public int splitsHorizontal;
		public int splitsVertical;
	}
}
