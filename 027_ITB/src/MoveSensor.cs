/*
 * Runs a sonar-style sensor that loops its audio and, while searching, grows a wave value from 0
 * up to detectionRadius before wrapping it back to 0. Every updateInterval seconds a sphere scan
 * keeps colliders whose GameObject has a NetworkIdentity, stores them in SensorDetections, plays
 * detectSfx, raises onSensorDetect and switches to UPDATING. While updating, NearestTarget follows
 * the first detection until it is gone; then the sensor plays emptySfx and returns to SEARCH. A
 * child text shows the count and wave progress, and editor gizmos draw the range rings.
 */
using System;
using System.Linq;
using Unity.Entities;
using UnityEngine;
using Mirror;
using static SensorObj;
using Unity.Mathematics;
using UnityEngine.UI;

public partial class MoveSensor : MonoBehaviour
{
	public enum SensorStatus
	{
		SEARCH, UPDATING
	}

	public Transform detectionCenter;
	public float detectionRadius;
	public LayerMask targetsLayers;
	public float waveSpeed;
	/// <summary>
	/// The wave's sweep on the sensor's screen, in degrees: the wave spreads as a full ring.
	/// </summary>
	public float sensorWaveAngle = 360f;
	public float updateInterval;
	public AudioSource sensorAudio;
	public AudioClip emptySfx;
	public AudioClip detectSfx;

	SensorStatus m_Status = SensorStatus.SEARCH;
	public SensorStatus Status => m_Status;
	public float NearestTarget { get; private set; }
	public float SensorWave { get; private set; }
	/// <summary>
	/// The timer resets to 0 at each scan and keeps growing while UPDATING, so with updateInterval
	/// 2 this turns false 2 seconds after a hit.
	/// </summary>
	public bool UpdatingTargets => m_UpdateTimer <= updateInterval;
	/// <summary>
	/// The targets of the last scan that hit something; empty before the first (MoveSensorUI reads it every frame).
	/// </summary>
	public SensorTargetInfo[] SensorDetections { get; private set; } = new SensorTargetInfo[0];
	public delegate void OnSensorDetect(SensorTargetInfo[] targets);
	public OnSensorDetect onSensorDetect;

	float m_UpdateTimer;

	void Start()
	{
		// Starting the timer at the interval makes the first SEARCH frame scan at once; OnEnable
		// and OnDisable do the same.
		m_UpdateTimer = updateInterval;
		NearestTarget = detectionRadius;
	}

	void OnEnable() => m_UpdateTimer = updateInterval;
	void OnDisable() => m_UpdateTimer = updateInterval;

	void Update()
	{
		if (detectionCenter == null)
			return;

		if (sensorAudio.isPlaying == false)
			sensorAudio.Play();

		switch (Status)
		{
			case SensorStatus.SEARCH:
			{
				// With waveSpeed 20 and detectionRadius 50 the wave wraps to 0 after about 2.5
				// seconds; it stays still while UPDATING.
				SensorWave += waveSpeed * Time.deltaTime;
				if (SensorWave > detectionRadius)
					SensorWave = 0;

				if (m_UpdateTimer >= updateInterval)
				{
					m_UpdateTimer = 0;
					SearchTargets();
				}
				break;
			}

			case SensorStatus.UPDATING:
			{
				// Only the first detection sets NearestTarget, and only while its Target still
				// exists; an empty array from a scan with no networked colliders sends the sensor
				// back to SEARCH on the next frame.
				if (SensorDetections.Length > 0 && SensorDetections[0].Target != null)
				{
					NearestTarget = Vector3.Distance(detectionCenter.transform.position, SensorDetections[0].Target.transform.position);
				}
				else
				{
					NearestTarget = detectionRadius;
					sensorAudio.Stop();
					sensorAudio.PlayOneShot(emptySfx);
					m_Status = SensorStatus.SEARCH;
				}
				break;
			}
		}

		GetComponentInChildren<TMPro.TMP_Text>().text = $"{SensorDetections?.Length ?? 0}\n{Mathf.FloorToInt(SensorWave)}/{Mathf.FloorToInt(detectionRadius)}";

		// The timer advances in both states, so the next scan comes at least one interval after
		// the last.
		m_UpdateTimer += Time.deltaTime;
	}

	void SearchTargets()
	{
		// When the sphere finds nothing, SensorDetections and the status stay as they were.
		if (Physics.OverlapSphere(detectionCenter.transform.position, detectionRadius, targetsLayers) is Collider[] sensedTargets && sensedTargets.Length > 0)
		{
			var filteredTargets = from target in sensedTargets where target.gameObject.GetComponent<NetworkIdentity>() select target;
			// The array is sized to the filtered count, so the loop below fills every slot.
			SensorDetections = new SensorTargetInfo[filteredTargets.Count()];

			int i = 0;
			foreach (var target in filteredTargets)
			{
				var sensedTarget = new SensorTargetInfo
				{
					Target = target.transform,
					_FixedPosition_k__BackingField = SensorObj.UnitPosition(target.transform.position, detectionCenter.transform.position)
				};
				SensorDetections[i] = sensedTarget;
				i++;
			}
			sensorAudio.Stop();
			sensorAudio.PlayOneShot(detectSfx);
			m_Status = SensorStatus.UPDATING;
			onSensorDetect?.Invoke(SensorDetections);
		}
	}

	void OnDrawGizmosSelected()
	{
		if (detectionCenter == null)
			return;

		// Without a CoordinateSystem parent the ring orientation comes from
		// SensorObj.CoordSystemPosition; otherwise it comes from the coordinate center raised by
		// each radius, taken into detectionCenter's local space.
		var coordSystem = detectionCenter.GetComponentInParent<CoordinateSystem>();
		if (coordSystem == null)
		{
			Gizmos.color = Color.red;
			var outerDetection = math.normalize(SensorObj.CoordSystemPosition(new float3(0, detectionRadius, 0)));
			var innerDetection = math.normalize(SensorObj.CoordSystemPosition(new float3(0, math.max(SensorWave - 10, 0), 0)));
			var waveRadius = math.normalize(SensorObj.CoordSystemPosition(new float3(0, SensorWave, 0)));
			var waveInnerEdge = innerDetection;
			DrawArc(detectionCenter.transform.position, outerDetection, Color.grey, 16, detectionRadius, 360);
			// The inner grey ring trails the wave by 10, clamped at 0, so a wave of 6 draws it at
			// radius 0.
			DrawArc(detectionCenter.transform.position, innerDetection, Color.grey, 16, math.max(SensorWave - 10, 0), 360);

			Gizmos.color = Color.red;
			// The red ring of radius 8 uses the inner direction with z lowered by 0.1, but never
			// below 0.
			waveInnerEdge.z = math.max(waveInnerEdge.z - 0.1f, 0);
			DrawArc(detectionCenter.transform.position, waveInnerEdge, Color.red, 16, 8, 360);
		}
		else
		{
			Gizmos.color = Color.red;
			var outerDetection = math.normalize(detectionCenter.transform.InverseTransformPoint(coordSystem.coordinateSystemCenter.position + new Vector3(0, detectionRadius, 0)));
			var innerDetection = math.normalize(detectionCenter.transform.InverseTransformPoint(coordSystem.coordinateSystemCenter.position + new Vector3(0, math.max(SensorWave - 10, 0), 0)));
			var waveRadius = math.normalize(detectionCenter.transform.InverseTransformPoint(coordSystem.coordinateSystemCenter.position + new Vector3(0, SensorWave, 0)));
			var waveInnerEdge = innerDetection;
			DrawArc(detectionCenter.transform.position, outerDetection, Color.grey, 16, detectionRadius, 360);
			DrawArc(detectionCenter.transform.position, innerDetection, Color.grey, 16, math.max(SensorWave - 10, 0), 360);

			Gizmos.color = Color.red;
			waveInnerEdge.z = math.max(waveInnerEdge.z - 0.1f, 0);
			DrawArc(detectionCenter.transform.position, waveInnerEdge, Color.red, 16, 8, 360);
		}
	}
}
