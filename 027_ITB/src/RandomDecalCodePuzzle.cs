/*
 * Picks a random value for each decal zone on the server, shows it on that zone's first projector,
 * and joins the values' strings in zone order into a code. The picks are stored once in a synced
 * list, and the code is stored in a SyncVar whose hook raises OnCodeChanged. With repeatValues
 * off, values are drawn without replacement, so there must be at least as many values as zones.
 */
using UnityEngine;
using Mirror;
using System;
using System.Collections.Generic;
using UnityEngine.Rendering.HighDefinition;
using System.Linq;
using UnityEngine.Events;

public class RandomDecalCodePuzzle : NetworkBehaviour
{
	[Serializable]
	public struct DecalZoneSyncInfo
	{
		public int activeDecalId;

		public int decalValueIndex;
	}

	[Serializable]
	public class DecalZone
	{
		public DecalProjector[] decals;
	}

	[Serializable]
	public class DecalValue
	{
		public string value;

		public Material decalMaterial;

		public Vector2 tiling = new Vector2(1f, 1f);

		public Vector2 offset = new Vector2(0f, 0f);
	}

	public DecalZone[] decalsZones;

	public bool repeatValues = true;

	public DecalValue[] valueInfos;

	[SyncVar(hook = nameof(CodeChanged))]
	public string m_Code;

	public SyncList<DecalZoneSyncInfo> m_DecalsValuesIndexes = new SyncList<DecalZoneSyncInfo>();

	public UnityEvent<string> OnCodeChanged;

	private void Awake()
	{
		// Hides each zone's first projector until UpdateDecals assigns it a value and turns it
		// back on.
		for (int i = 0; i < decalsZones.Length; i++)
		{
			decalsZones[i].decals[0].gameObject.SetActive(value: false);
		}
	}

	private void Start()
	{
		if (NetworkServer.active)
		{
			OnStartServer();
		}
	}

	public override void OnStartServer()
	{
		// A filled list means the picks were already made, so a second call does not draw again.
		if (m_DecalsValuesIndexes.Count > 0)
		{
			return;
		}
		if (!repeatValues)
		{
			DecalValue[] drawnValues = new DecalValue[decalsZones.Length];
			List<DecalValue> remainingValues = new List<DecalValue>(valueInfos.ToList());
			for (int i = 0; i < decalsZones.Length; i++)
			{
				DecalZoneSyncInfo zoneSyncInfo = default(DecalZoneSyncInfo);
				zoneSyncInfo.activeDecalId = i;
				int index = UnityEngine.Random.Range(0, remainingValues.Count);
				drawnValues[i] = remainingValues[index];
				remainingValues.RemoveAt(index);
				// Example: with values A, B, C and two zones, drawing 1 takes B and stores index
				// 1; the remaining list is A, C, and drawing 1 again takes C and stores index 2.
				zoneSyncInfo.decalValueIndex = Array.IndexOf(valueInfos, drawnValues[i]);
				m_DecalsValuesIndexes.Add(zoneSyncInfo);
			}
		}
		else
		{
			for (int j = 0; j < decalsZones.Length; j++)
			{
				DecalZoneSyncInfo zoneSyncInfo = default(DecalZoneSyncInfo);
				zoneSyncInfo.activeDecalId = j;
				// Any value may appear in several zones.
				zoneSyncInfo.decalValueIndex = UnityEngine.Random.Range(0, valueInfos.Length);
				m_DecalsValuesIndexes.Add(zoneSyncInfo);
			}
		}
		UpdateDecals();
	}

	private void UpdateDecals()
	{
		for (int i = 0; i < m_DecalsValuesIndexes.Count; i++)
		{
			int decalValueIndex = m_DecalsValuesIndexes[i].decalValueIndex;
			int activeDecalId = m_DecalsValuesIndexes[i].activeDecalId;
			DecalProjector decalProjector = decalsZones[activeDecalId].decals[0];
			decalProjector.material = valueInfos[decalValueIndex].decalMaterial;
			// Offset and tiling are set on the value's material itself, so every zone using that
			// value shares them.
			decalProjector.material.SetTextureOffset("_BaseTex", valueInfos[decalValueIndex].offset);
			decalProjector.material.SetTextureScale("_BaseTex", valueInfos[decalValueIndex].tiling);
			decalProjector.gameObject.SetActive(value: true);
		}
		string code = "";
		for (int j = 0; j < m_DecalsValuesIndexes.Count; j++)
		{
			// The list holds zones in order, so the code reads zone 0 first.
			code += valueInfos[m_DecalsValuesIndexes[j].decalValueIndex].value;
		}
		UnityEngine.Debug.Log("Updated new code: " + code);
		m_Code = code;
	}

	private void CodeChanged(string oldCode, string newCode)
	{
		// Runs on clients when the synced code arrives.
		OnCodeChanged.Invoke(newCode);
	}
}
