/*
 * Turns off a flare once: it disables its light, triggers a VFX burst and optional sound, and
 * destroys the object about three seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;

public class Flare : MonoBehaviour {
  public float minLifetime = 0.20f;
  public float maxLifetime = 0.25f;

  HDAdditionalLightData _light;
  VisualEffect _vfx;
  AudioSource _audio;

  public HDAdditionalLightData FlareLight { get { return _light; } }

  public float Lifetime { get; private set; }
  /// <summary>
  /// Picks a uniform value, e.g. between 0.20 and 0.25.
  /// </summary>
  public void RandomizeLifetime() {
    Lifetime = Random.Range(minLifetime, maxLifetime);
  }

  bool m_TurnedOff;
  public void TurnOff() {
    // The flag set in _TurnOff stops repeat calls from starting a second shutdown.
    if (!m_TurnedOff) {
      StartCoroutine(_TurnOff());
    }
  }

  IEnumerator _TurnOff() {
    m_TurnedOff = true;
    _light.enabled = false;
    _vfx.SetBool("AppearExplode", true);
    if (_audio != null && _audio.clip != null) {
      _audio.Play();
    }
    // Summing scaled frame times waits about three seconds so the burst and sound can play before
    // destruction.
    for (float t = 0; t < 3; t = t + Time.deltaTime) {
      yield return null;
    }
    Destroy(gameObject);
  }
}
