/*
 * Unity component that only stores a zone radius, with no behaviour.
 */
using UnityEngine;

namespace BELSAVEL.Scenario;

public class BELSAVELGravitationalZone : MonoBehaviour
{
    public float zoneRadius;
}
