/*
 * Draws a radar-style display of a movement sensor's detections on a UI canvas. Each frame, Update
 * reads the canvas width, keeps one marker per detected target through UpdateTargets, passes the
 * sensor's wave angle and reach to the wave image's material, and resizes every marker from the
 * spectator camera's field of view. Each marker pairs a spawned prefab with its target. Markers
 * are destroyed when their target leaves the detection array, when the sensor changes, or when the
 * component is disabled.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

public class MoveSensorUI : MonoBehaviour
{
    public MoveSensor m_Sensor;
    public float canvasSize;
    public Image sensorWave;
    public GameObject targetPointPrefab;

    public Transform container;
    public Text distanceText;
    public float m_WaveOpacity;
    public float m_FixedSize;

    public static MoveSensorUI Singleton { get; private set; }

    private List<SensorPointUI> m_TargetsPoints = new List<SensorPointUI>();

    public void Awake()
    {
        // The first instance to wake keeps the Singleton slot, and later instances do not replace
        // it.
        if (Singleton == null)
            Singleton = this;
    }

    public void OnEnable()
    {
       
    }

    //UI 초기화
    public void OnDisable()
    {
        for (int i = 0; i < m_TargetsPoints.Count; i++)
            Destroy(m_TargetsPoints[i].ImageUI.gameObject);

        m_TargetsPoints.Clear();
    }

    public void Update()
    {
        canvasSize = GetComponent<RectTransform>().sizeDelta.x;

        if(m_Sensor != null)
        {
            UpdateTargets(m_Sensor.SensorDetections);

            sensorWave.material.SetFloat("_Angle", m_Sensor.sensorWaveAngle);
            // Wave reach follows the sensor's wave: a wave halfway out draws half the detection
            // radius.
            sensorWave.material.SetFloat("_Distance", (m_Sensor.SensorWave / m_Sensor.detectionRadius) * m_Sensor.detectionRadius);
            sensorWave.material.SetFloat("_Opacity", m_WaveOpacity);
        }

        // Marker size follows the camera's field of view. With a field of view of 60 on a 500-wide
        // canvas, size is 60 × 50 / 500 × 2 = 12. With the FOV disabled it uses 75, which gives
        // 15.
        m_FixedSize = SpectatorManager.Singleton.disableFOV ? 75 : SpectatorManager.Singleton.spectatorCamera.fieldOfView;
        m_FixedSize *= 50;

       float size = (m_FixedSize / canvasSize) * 2;
        for (int i = 0; i < m_TargetsPoints.Count; i++)
        {
            m_TargetsPoints[i].ImageUI.sizeDelta = Vector2.one * size;
        }
    }

    public void ChangeSensor(MoveSensor newSensor)
    {
        // Markers are cleared so that targets of the old sensor do not linger, and the next Update
        // rebuilds them from the new sensor.
        m_Sensor = newSensor;

        ClearPoints();
    }

    public void UpdateTargets(Il2CppReferenceArray<SensorTargetInfo> targets)
    {
        for (int i = 0; i < m_TargetsPoints.Count; i++)
        {
            if (!(targets.Contains(m_TargetsPoints[i].targetInfo)))
            {
                Destroy(m_TargetsPoints[i].ImageUI.gameObject);
                m_TargetsPoints.RemoveAt(i);
                // Stepping back revisits the index that the next marker shifted into after
                // RemoveAt.
                i--;
            }
        }
        for (int i = 0; i < targets.Count; i++)
        {
            if (targets[i] == null) continue;
            // Targets whose object is gone cannot be spotted and get no new marker, but an existing
            // marker is kept while the target stays in the array.
            if (!targets[i].Target) continue;


            // Reuses the marker already holding this target, so each target keeps a single marker
            // across frames.
            var point = m_TargetsPoints.Find(new System.Predicate<SensorPointUI>((p) => p.targetInfo == targets[i]));
            if(point == null)
            {
                GameObject newPoint = Instantiate(targetPointPrefab, container);
                point = new SensorPointUI() {
                    ImageUI = newPoint.GetComponent<RectTransform>(),
                    targetInfo = targets[i],
                };
                m_TargetsPoints.Add(point);
            }

            var rectTransform = point.ImageUI;
            // The fixed position is the flat (x, z) direction from the sensor; a value of 1 reaches
            // the canvas edge, since half the canvas width is the radius.
            rectTransform.anchoredPosition = new Vector2(targets[i]._FixedPosition_k__BackingField.x, targets[i]._FixedPosition_k__BackingField.y) * canvasSize * 0.5f;

            // Turns the marker to face its direction from the sensor, so (0, 1) gives 90 degrees.
            point.ImageUI.rotation = Quaternion.Euler(0, 0, Mathf.Atan2(targets[i]._FixedPosition_k__BackingField.y, targets[i]._FixedPosition_k__BackingField.x) * Mathf.Rad2Deg);
        }
    }

    public void ClearPoints()
    {
        for(int i = 0; i < m_TargetsPoints.Count; i++)
        {
            Destroy(m_TargetsPoints[i].ImageUI.gameObject);
        }

        m_TargetsPoints.Clear();
    }

    /// <summary>
    /// Links a spawned marker's RectTransform to the detection it shows, and is used to match
    /// markers across frames.
    /// </summary>
    public class SensorPointUI : Il2CppSystem.Object
    {
        public RectTransform ImageUI;
        public SensorTargetInfo targetInfo;
    }
}
