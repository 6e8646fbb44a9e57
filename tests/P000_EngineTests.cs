using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The Unity stand-in's frame rules that the plain scripts rest on.</summary>
    public class P000_EngineTests
    {
        private class Probe : MonoBehaviour
        {
            public readonly List<string> Calls = new List<string>();
            private int m_Updates;

            private void Awake() => Calls.Add("Awake");
            private void OnEnable() => Calls.Add("OnEnable");
            private void OnDisable() => Calls.Add("OnDisable");
            private void OnDestroy() => Calls.Add("OnDestroy");

            private IEnumerator Start()
            {
                Calls.Add("Start");
                int from = Time.frameCount;
                yield return new WaitForSeconds(0.1f);
                Calls.Add("Waited " + (Time.frameCount - from));
            }

            private void Update()
            {
                if (m_Updates++ == 0)
                    Calls.Add("Update");
            }
        }

        [Fact]
        public void AwakeStartUpdateOrderAndWaitForSeconds()
        {
            var probe = new GameObject("probe").AddComponent<Probe>();
            Assert.Equal(new[] { "Awake", "OnEnable" }, probe.Calls);
            for (int i = 0; i < 10; i++)
                Engine.RunFrame();
            // 0.1 s at 1/60 s a frame: the wait ends six frames after Start.
            Assert.Equal(new[] { "Awake", "OnEnable", "Start", "Update", "Waited 6" }, probe.Calls);
            Object.Destroy(probe.gameObject);
        }

        [Fact]
        public void DestroyTakesEffectAtEndOfFrame()
        {
            var go = new GameObject("doomed");
            var probe = go.AddComponent<Probe>();
            Object.Destroy(go);
            Assert.True(go != null);
            Engine.RunFrame();
            Assert.True(go == null);
            Assert.Equal(new[] { "OnDisable", "OnDestroy" }, probe.Calls.GetRange(probe.Calls.Count - 2, 2));
            Assert.Null(GameObject.Find("doomed"));
        }
    }
}
