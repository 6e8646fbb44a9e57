using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs a call after a delay for scripts that don't wait themselves (TestEmissiveChange sets its emissive colour half a
/// second late through it). The one instance lives on its own object, made on first use.
/// </summary>
public class GlobalUpdate : MonoBehaviour
{
    private static GlobalUpdate s_Inst;

    public static GlobalUpdate Inst => s_Inst != null ? s_Inst : (s_Inst = new GameObject("GlobalUpdate").AddComponent<GlobalUpdate>());

    public void LateCallWithDelay(Action call, float delay)
    {
        StartCoroutine(CallAfter(call, delay));
    }

    private IEnumerator CallAfter(Action call, float delay)
    {
        yield return new WaitForSeconds(delay);
        call();
    }
}
