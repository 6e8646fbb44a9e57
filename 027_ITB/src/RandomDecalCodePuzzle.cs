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
		if (m_DecalsValuesIndexes.Count > 0)
		{
			return;
		}
		if (!repeatValues)
		{
			DecalValue[] array = new DecalValue[decalsZones.Length];
			List<DecalValue> list = new List<DecalValue>(valueInfos.ToList());
			for (int i = 0; i < decalsZones.Length; i++)
			{
				DecalZoneSyncInfo item = default(DecalZoneSyncInfo);
				item.activeDecalId = i;
				// Without repeats, each drawn value is removed from the pool, so valueInfos needs
				// at least as many entries as there are zones; otherwise Range returns 0 on an
				// empty list and indexing throws.
				int index = UnityEngine.Random.Range(0, list.Count);
				array[i] = list[index];
				list.RemoveAt(index);
				// Stores the index into valueInfos rather than the value itself, so clients can
				// look up the same material and string locally.
				item.decalValueIndex = Array.IndexOf(valueInfos, array[i]);
				m_DecalsValuesIndexes.Add(item);
			}
		}
		else
		{
			for (int j = 0; j < decalsZones.Length; j++)
			{
				DecalZoneSyncInfo item2 = default(DecalZoneSyncInfo);
				item2.activeDecalId = j;
				// With repeats allowed, values are drawn independently, so two zones may show the
				// same symbol.
				item2.decalValueIndex = UnityEngine.Random.Range(0, valueInfos.Length);
				m_DecalsValuesIndexes.Add(item2);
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
			// Only the first projector of each zone is used; Awake hides it until a value is
			// assigned.
			DecalProjector decalProjector = decalsZones[activeDecalId].decals[0];
			decalProjector.material = valueInfos[decalValueIndex].decalMaterial;
			decalProjector.material.SetTextureOffset("_BaseTex", valueInfos[decalValueIndex].offset);
			decalProjector.material.SetTextureScale("_BaseTex", valueInfos[decalValueIndex].tiling);
			decalProjector.gameObject.SetActive(value: true);
		}
		string text = "";
		// The code is the value strings concatenated in zone order, e.g. "3", "7", "1" gives
		// "371".
		for (int j = 0; j < m_DecalsValuesIndexes.Count; j++)
		{
			text += valueInfos[m_DecalsValuesIndexes[j].decalValueIndex].value;
		}
		UnityEngine.Debug.Log("Updated new code: " + text);
		// Assigning the SyncVar on the server sends it to clients, whose hook raises
		// OnCodeChanged.
		m_Code = text;
	}

	private void CodeChanged(string o, string n)
	{
		OnCodeChanged.Invoke(n);
	}
}
