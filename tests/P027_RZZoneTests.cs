using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>027 (R-Z) proxies the program joins: the no-respawn zone's collider test, the safe's code listener in native memory.</summary>
    public class P027_RZZoneTests
    {
        [Fact]
        public void UnrespawneableZoneHoldsThePointsOfItsColliderAndWaitsForALocalPlayer()
        {
            var zone = new GameObject("zone").AddComponent<UnrespawneableZone>();
            // ContainsPoint is non-public, so it is reached by reflection.
            MethodInfo contains = typeof(UnrespawneableZone).GetMethod("ContainsPoint", BindingFlags.Instance | BindingFlags.NonPublic);
            // No collider: the zone holds nothing.
            Assert.False((bool)contains.Invoke(zone, new object[] { Vector3.zero }));
            zone.gameObject.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
            // The 2 x 2 x 2 box sits on an object at the origin and spans -1 to 1 on each axis, so
            // (0.5, -0.9, 0) lies inside and x = 3 lies outside.
            Assert.True((bool)contains.Invoke(zone, new object[] { new Vector3(0.5f, -0.9f, 0f) }));
            Assert.False((bool)contains.Invoke(zone, new object[] { new Vector3(3f, 0f, 0f) }));
            // No local player yet: the checks run without error.
            for (int i = 0; i < 3; i++)
                Engine.RunFrame();
            // Destroy takes effect when the next frame runs, hence the frame after it.
            Object.Destroy(zone.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void SafeBoxCodeListenerRoundTripsThroughNativeMemory()
        {
            var box = new GameObject("safe").AddComponent<SafeBox>();
            string typed = null;
            UnityAction<string> listener = code => typed = code;
            box.onCodeChange = listener;
            // Reading the field back must give the very delegate assigned, not a fresh wrapper.
            Assert.Same(listener, box.onCodeChange);
            box.onCodeChange("0451");
            Assert.Equal("0451", typed);
            // Clearing with null must read back as null rather than as an empty delegate.
            box.onCodeChange = null;
            Assert.Null(box.onCodeChange);
            Object.Destroy(box.gameObject);
            Engine.RunFrame();
        }
    }
}
