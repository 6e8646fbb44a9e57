/*
 * Contract for objects tracking active zones and receiving zone enter and exit callbacks.
 */
using System.Collections.Generic;

namespace BELSAVEL.Scenario;

public interface IGravitationalZoneEffector
{
    List<BELSAVELGravitationalZone> ElectromagneticZonesActive { get; set; }

    void OnEnterGravitationalZone();

    void OnExitGravitationalZone();
}
