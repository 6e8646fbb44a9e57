/*
 * Fades the scene lights near tracked transforms to fixed grey tones and back, using a world grid
 * of cubic cells. Targets come in through initialTargets or AddTracker. Twice a second, Update
 * finds the cells around each live target and builds a LightGridInfo for each new cell from the
 * lights inside it. It then tells nearby cells to fade to greys and all other cells to fade back
 * to their base colours. Each LightGridInfo runs its fades and flicker as coroutines on the shared
 * Instance and keeps one handle for them, so starting one stops the one before.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class LightGrids : MonoBehaviour
{
	/// <summary>
	/// The first LightGrids to wake becomes Instance; every cell's coroutines run on it, and the
	/// flicker reads its AudioSource and flickeringSfx.
	/// </summary>
	public static LightGrids Instance { get; private set; }

	/// <summary>
	/// Edge length of a cell in world units; positions are divided by it, so it must be nonzero.
	/// </summary>
	public int gridSize;

	public Transform[] initialTargets;

	public AudioClip flickeringSfx;

	public LightGrids.LightsBehaviour behaviour;

	/// <summary>
	/// AddTracker and RemoveTracker set this to -1, so the next frame rebuilds at once instead of
	/// waiting up to 0.5 s.
	/// </summary>
	private float nextUpdateTime;

	/// <summary>
	/// Holds one entry per cell that has ever been active; entries are never removed, so a cell
	/// keeps its lights after targets leave.
	/// </summary>
	private Dictionary<Vector3Int, LightGrids.LightGridInfo> m_Grids;

	/// <summary>
	/// Maps each target to its cell when added or at the last Calculate; Update recomputes cells
	/// from positions instead of reading these values.
	/// </summary>
	private Dictionary<Transform, Vector3Int> m_TrackingTargets;

	private List<Vector3Int> m_ActiveGrids;

	private void Awake()
	{
		bool noInstance = LightGrids.Instance == null;
		if (noInstance)
		{
			LightGrids.Instance = this;
		}
		this.m_Grids = new Dictionary<Vector3Int, LightGrids.LightGridInfo>();
		this.m_TrackingTargets = new Dictionary<Transform, Vector3Int>();
		this.m_ActiveGrids = new List<Vector3Int>();
		foreach (Transform transform in this.initialTargets)
		{
			bool hasTarget = transform != null;
			if (hasTarget)
			{
				this.AddTracker(transform);
			}
		}
	}

	private void Update()
	{
		bool isTimeToUpdate = Time.time >= this.nextUpdateTime;
		if (isTimeToUpdate)
		{
			this.nextUpdateTime = Time.time + 0.5f;
			this.m_ActiveGrids = new List<Vector3Int>();
			List<Transform> removedTargets = new List<Transform>();
			foreach (KeyValuePair<Transform, Vector3Int> keyValuePair in this.m_TrackingTargets)
			{
				// Destroyed Unity objects compare equal to null; they are removed after the loop
				// because the dictionary cannot change while it is enumerated.
				bool isDestroyed = keyValuePair.Key == null;
				if (isDestroyed)
				{
					removedTargets.Add(keyValuePair.Key);
				}
				else
				{
					// Range one with the centre excluded gives the 26 cells around the target's
					// cell, not the cell itself.
					Vector3Int[] surroundingGrids = this.GetSurroundingGrids(this.GetGridIndexByPosition(keyValuePair.Key.position), Vector3Int.one, false);
					foreach (Vector3Int item in surroundingGrids)
					{
						bool isNewGrid = !this.m_ActiveGrids.Contains(item);
						if (isNewGrid)
						{
							this.m_ActiveGrids.Add(item);
						}
					}
				}
			}
			foreach (Transform key in removedTargets)
			{
				this.m_TrackingTargets.Remove(key);
			}
			foreach (Vector3Int activeGrid in this.m_ActiveGrids)
			{
				bool isMissing = !this.m_Grids.ContainsKey(activeGrid);
				if (isMissing)
				{
					// A new cell takes the scene lights that stand in it, with their colours as its base colours.
					List<UnityEngine.Light> lights = UnityEngine.Object.FindObjectsOfType<UnityEngine.Light>().Where(light => this.GetGridIndexByPosition(light.transform.position) == activeGrid).ToList();
					// lightBaseColors is built in the same order as lights, so index i matches in
					// both lists, which _FadeColors relies on.
					this.m_Grids.Add(activeGrid, new LightGrids.LightGridInfo { lights = lights, lightBaseColors = lights.Select(light => light.color).ToList() });
				}
			}
			// Cells under a flicker are left alone; each rebuild restarts the grey fade on active
			// cells and the reset fade on the rest.
			foreach (KeyValuePair<Vector3Int, LightGrids.LightGridInfo> gridPair in this.m_Grids)
			{
				bool isActive = this.m_ActiveGrids.Contains(gridPair.Key);
				if (isActive)
				{
					bool isIdle = !gridPair.Value.m_Flickering;
					if (isIdle)
					{
						gridPair.Value.ChangeLightColors(true);
					}
				}
				else
				{
					bool isIdle = !gridPair.Value.m_Flickering;
					if (isIdle)
					{
						// Has an effect only on cells that already hold a coroutine handle.
						gridPair.Value.ResetChanges(true);
					}
				}
			}
		}
	}

	public void AddTracker(Transform target)
	{
		bool isNewTarget = !this.m_TrackingTargets.ContainsKey(target);
		if (isNewTarget)
		{
			this.m_TrackingTargets[target] = this.GetGridIndexByPosition(target.position);
			this.nextUpdateTime = -1f;
		}
	}

	public void RemoveTracker(Transform target)
	{
		bool isTracked = this.m_TrackingTargets.ContainsKey(target);
		if (isTracked)
		{
			this.m_TrackingTargets.Remove(target);
			this.nextUpdateTime = -1f;
		}
	}

	public void Calculate()
	{
		// The query is turned into a list first, because assigning to the dictionary while
		// enumerating it would throw; destroyed targets are skipped but not removed.
		foreach (KeyValuePair<Transform, Vector3Int> keyValuePair in (from keyValuePair in this.m_TrackingTargets
		where keyValuePair.Key != null
		select new KeyValuePair<Transform, Vector3Int>(keyValuePair.Key, this.GetGridIndexByPosition(keyValuePair.Key.position))).ToList())
		{
			this.m_TrackingTargets[keyValuePair.Key] = keyValuePair.Value;
		}
	}

	/// <summary>
	/// Returns every cell within _range of the centre on each axis; a range of (1,1,1) gives 27
	/// offsets, or 26 without the centre.
	/// </summary>
	private Vector3Int[] GetSurroundingGrids(Vector3Int _centerGrid, Vector3Int _range, bool _withIndex0)
	{
		List<Vector3Int> grids = new List<Vector3Int>();
		for (int x = -_range.x; x <= _range.x; x++)
		{
			for (int y = -_range.y; y <= _range.y; y++)
			{
				for (int z = -_range.z; z <= _range.z; z++)
				{
					bool isSkipped = !_withIndex0 && new Vector3Int(x, y, z) == Vector3Int.zero;
					if (!isSkipped)
					{
						grids.Add(_centerGrid + new Vector3Int(x, y, z));
					}
				}
			}
		}
		return grids.ToArray();
	}

	private Vector3Int GetGridIndexByPosition(Vector3 _pos)
	{
		// Example with gridSize 10: position (15, -3, 20) gives (2, 0, 2), since ceil(1.5)=2,
		// ceil(-0.3)=0 and ceil(2)=2; cell k spans (10(k-1), 10k].
		return new Vector3Int(Mathf.CeilToInt(_pos.x / (float)this.gridSize), Mathf.CeilToInt(_pos.y / (float)this.gridSize), Mathf.CeilToInt(_pos.z / (float)this.gridSize));
	}

	private void OnDrawGizmosSelected()
	{
		Gizmos.color = Color.green;
		foreach (KeyValuePair<Vector3Int, LightGrids.LightGridInfo> keyValuePair in this.m_Grids)
		{
			Gizmos.DrawWireCube(new Vector3((float)keyValuePair.Key.x, (float)keyValuePair.Key.y, (float)keyValuePair.Key.z) * (float)this.gridSize, Vector3.one * (float)this.gridSize);
		}
	}

	public enum LightsBehaviour
	{
		FLICKER,
		CHANGE_COLOR
	}

	[Serializable]
	public class LightGridInfo
	{
		/// <summary>
		/// Stops whichever coroutine holds the handle and, unless m_Flickering is set, schedules a
		/// flicker after 2 to 15 s. The flicker then owns the handle, so a later ChangeLightColors
		/// or ResetChanges call stops it.
		/// </summary>
		public void FlickerLights()
		{
			bool isRunning = this.m_FadeCoroutine != null;
			if (isRunning)
			{
				Instance.StopCoroutine(this.m_FadeCoroutine);
			}
			bool notFlickering = !this.m_Flickering;
			if (notFlickering)
			{
				this.m_FadeCoroutine = Instance.StartCoroutine(this._FlickerLights(UnityEngine.Random.Range(2f, 15f)));
			}
		}

		private IEnumerator _FlickerLights(float lightsAmmount)
		{
			yield return new WaitForSeconds(lightsAmmount);
			// The flag is set only after the delay, so Update can still replace this coroutine
			// while it waits.
			this.m_Flickering = true;
			AudioSource audioSource = LightGrids.Instance.GetComponent<AudioSource>();
			bool hasAudioSource = audioSource != null;
			if (hasAudioSource)
			{
				bool hasSfx = LightGrids.Instance.flickeringSfx != null;
				if (hasSfx)
				{
					audioSource.clip = LightGrids.Instance.flickeringSfx;
				}
				audioSource.playOnAwake = false;
				audioSource.loop = true;
				audioSource.time = UnityEngine.Random.Range(0f, audioSource.clip.length);
				audioSource.time = UnityEngine.Random.Range(0f, audioSource.clip.length);
				audioSource.Play();
			}
			List<UnityEngine.Light> selectedLights = new List<UnityEngine.Light>();
			// Draws Count times with replacement and skips duplicates, so between one and all of
			// the cell's lights take part.
			for (int i = 0; i < this.lights.Count; i++)
			{
				int index = UnityEngine.Random.Range(0, this.lights.Count);
				bool notSelected = !selectedLights.Contains(this.lights[index]);
				if (notSelected)
				{
					selectedLights.Add(this.lights[index]);
				}
			}
			// The bound is drawn again on each check, from 5 to 24, so there are at least 5 and at
			// most 24 steps. Even steps switch the lights off, odd steps switch them on.
			for (int i = 0; i < UnityEngine.Random.Range(5, 25); i++)
			{
				bool isOffStep = i % 2 == 0;
				if (isOffStep)
				{
					foreach (UnityEngine.Light light in selectedLights)
					{
						light.gameObject.SetActive(false);
					}
				}
				else
				{
					foreach (UnityEngine.Light light2 in selectedLights)
					{
						light2.gameObject.SetActive(true);
					}
				}
				yield return new WaitForSeconds(UnityEngine.Random.Range(0.01f, 0.15f));
			}
			// Switches every chosen light back on, whichever state the last step left.
			foreach (UnityEngine.Light light3 in selectedLights)
			{
				light3.gameObject.SetActive(true);
			}
			this.m_Flickering = false;
			// The looping sound is shared by every cell, so it stops once no cell flickers any more.
			if (hasAudioSource && !LightGrids.Instance.m_Grids.Values.Any(grid => grid.m_Flickering)) audioSource.Stop();
			yield break;
		}

		private IEnumerator _FadeColors(bool resetColors)
		{
			yield return new WaitForSeconds(UnityEngine.Random.Range(0.25f, 1.25f));
			Color[] colors = new Color[this.lights.Count];
			float t = 0f;
			// InverseLerp(0, 0.5, t) reaches 1 after 0.5 s, so each light arrives at its target
			// then and holds it for the rest of the 7 s.
			while (t < 7f)
			{
				for (int i = 0; i < this.lights.Count; i++)
				{
					UnityEngine.Light light = this.lights[i];
					// The target grey for index i is 0.5+0.1i per channel. For example, i=2 gives 0.7.
					Color fadedColor = resetColors ? (UnityEngine.Color.Lerp(light.color, this.lightBaseColors[i], Mathf.InverseLerp(0f, 0.5f, t))) : (UnityEngine.Color.Lerp(light.color, new Color(0.5f + (float)i * 0.1f, 0.5f + (float)i * 0.1f, 0.5f + (float)i * 0.1f), Mathf.InverseLerp(0f, 0.5f, t)));
					colors[i] = fadedColor;
					light.color = fadedColor;
				}
				t += Time.deltaTime;
				yield return null;
			}
			int j = 0;
			while (j < this.lights.Count)
			{
				UnityEngine.Light light = this.lights[j];
				Color targetColor = resetColors ? this.lightBaseColors[j] : (new Color(0.5f + (float)j * 0.1f, 0.5f + (float)j * 0.1f, 0.5f + (float)j * 0.1f));
				colors[j] = targetColor;
				light.color = targetColor;
				j++;
			}
			// Never ends on its own, so the handle stays set until stopped, which ResetChanges
			// depends on. In the grey case colors already equal the targets, so the lights hold
			// still.
			for (; ; )
			{
				t = 0f;
				while (t < 25f)
				{
					for (int i = 0; i < this.lights.Count; i++)
					{
						UnityEngine.Light light2 = this.lights[i];
						Color fadedColor = resetColors ? (UnityEngine.Color.Lerp(light2.color, this.lightBaseColors[i], t / 25f)) : (UnityEngine.Color.Lerp(colors[i], new Color(0.5f + (float)i * 0.1f, 0.5f + (float)i * 0.1f, 0.5f + (float)i * 0.1f), t / 25f));
						colors[i] = fadedColor;
						light2.color = fadedColor;
					}
					t += Time.deltaTime;
					yield return null;
				}
				t = 0f;
				while (t < 25f)
				{
					for (int k = 0; k < this.lights.Count; k++)
					{
						UnityEngine.Light light3 = this.lights[k];
						Color fadedColor = resetColors ? (UnityEngine.Color.Lerp(light3.color, this.lightBaseColors[k], t / 25f)) : (UnityEngine.Color.Lerp(colors[k], new Color(0.5f + (float)k * 0.1f, 0.5f + (float)k * 0.1f, 0.5f + (float)k * 0.1f), t / 25f));
						colors[k] = fadedColor;
						light3.color = fadedColor;
					}
					t += Time.deltaTime;
					yield return null;
				}
			}
		}

		/// <summary>
		/// Ignores its argument and always fades toward greys, after stopping any running
		/// coroutine.
		/// </summary>
		public void ChangeLightColors(bool resetColors)
		{
			bool isRunning = this.m_FadeCoroutine != null;
			if (isRunning)
			{
				Instance.StopCoroutine(this.m_FadeCoroutine);
			}
			this.m_FadeCoroutine = Instance.StartCoroutine(this._FadeColors(false));
		}

		/// <summary>
		/// Cells that have never faded or flickered hold no handle, so this leaves their colours
		/// untouched.
		/// </summary>
		public void ResetChanges(bool resetColors)
		{
			bool isRunning = this.m_FadeCoroutine != null;
			if (isRunning)
			{
				Instance.StopCoroutine(this.m_FadeCoroutine);
				this.m_FadeCoroutine = Instance.StartCoroutine(this._FadeColors(true));
			}
		}

		public List<UnityEngine.Light> lights;

		public List<Color> lightBaseColors;

		private Coroutine m_FadeCoroutine;

		/// <summary>
		/// True from the end of a flicker's delay until its toggling finishes; while it is true,
		/// Update skips the cell.
		/// </summary>
		public bool m_Flickering;
	}
}
