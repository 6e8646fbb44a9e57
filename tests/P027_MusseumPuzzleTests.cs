using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The museum puzzle: its emergency lights, alarm and gates follow EmergencyMode on the clients.</summary>
    public class P027_MusseumPuzzleTests
    {
        [Fact]
        public void EmergencyLightsSoundAndGatesFollowEmergencyModeOnTheClient()
        {
            var boot = HostedLevel.Host();
            // The AudioSource is added up front so it can serve as emergencySound.
            var go = new GameObject("museum", typeof(NetworkIdentity), typeof(AudioSource));
            var museum = go.AddComponent<MusseumPuzzle>();
            var lights = new[] { new GameObject("light0").transform, new GameObject("light1").transform };
            foreach (Transform light in lights)
                light.gameObject.SetActive(false);
            museum.emergencyLights = new Il2CppReferenceArray<Transform>(lights);
            museum.emergencySound = go.GetComponent<AudioSource>();
            museum.emergencySound.loop = true;
            museum.gatesAnimator = go.AddComponent<Animator>();
            // The Animator's private parameter table is read by reflection to check the gate
            // parameter's value.
            var parameters = (System.Collections.IDictionary)typeof(Animator).GetField("parameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(museum.gatesAnimator);
            // Spawning the object lets EmergencyMode changes sync to the host's client side.
            NetworkServer.Spawn(go);
            try
            {
                museum.EmergencyMode = true;
                // One frame lets the change reach the client and apply.
                HostedLevel.Frames(1);
                Assert.True(lights[0].gameObject.activeSelf && lights[1].gameObject.activeSelf && museum.emergencySound.isPlaying);
                // Open is 0 while in emergency and 1 once it ends. Values are keyed by the
                // parameter hash.
                Assert.Equal(0f, parameters[Animator.StringToHash("Open")]);
                museum.EmergencyMode = false;
                HostedLevel.Frames(1);
                Assert.False(lights[0].gameObject.activeSelf || lights[1].gameObject.activeSelf || museum.emergencySound.isPlaying);
                Assert.Equal(1f, parameters[Animator.StringToHash("Open")]);
            }
            finally
            {
                HostedLevel.Leave(boot, lights[0], lights[1]);
            }
        }
    }
}
