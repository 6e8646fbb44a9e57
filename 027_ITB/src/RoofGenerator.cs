/*
 * Holds inspector-set settings for a roof grid: three tile prefabs, layout numbers, and a list
 * assigning each grid position a tile type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class RoofGenerator : MonoBehaviour
{
	/// <summary>
	/// Serializable lets Unity save and edit these entries inside the inspector list.
	/// </summary>
	[Serializable]
	public class RoofGridInfo
	{
		public enum RoofGridType
		{
			SIMPLE,
			LAMP_ROOF,
			VENT_ROOF
		}

		public Vector2Int roofGridPosition;

		public RoofGridType RoofType;
	}

	public Transform roofParent;

	public GameObject roofPrefab;

	public GameObject roofLightPrefab;

	public GameObject roofVentPrefab;

	public AudioClip lightOutSfx;

	public int roofSpacing;

	public float roofHeight;

	public Vector2Int roofOffset;

	public int roofGridSize;

	public List<RoofGridInfo> m_RoofTypesInfo;

	public List<RoofPart> m_RoofGrids;

	public List<AirVent> m_RoofVents;
}
