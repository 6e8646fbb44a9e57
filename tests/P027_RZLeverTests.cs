using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The statue lever of 027: it turns its cardinal statue one step per pull.</summary>
    public class P027_RZLeverTests
    {
        static float Parameter(Animator animator, string name)
        {
            var values = (Dictionary<int, float>)typeof(Animator).GetField("parameters", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(animator);
            return values.TryGetValue(Animator.StringToHash(name), out float v) ? v : 0f;
        }

        /// <summary>Writes a reference field of a proxy's native object, as the scene would.</summary>
        static void SetNative(Il2CppObjectBase obj, string field, Il2CppObjectBase value)
        {
            var handle = (IntPtr)obj.GetType().GetField("NativeFieldInfoPtr_" + field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)IL2CPP.il2cpp_field_get_offset(handle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [Fact]
        public void StatueLeverIgnoresANorthStatueAndPullsOnceBeforeTheStatueTurns()
        {
            var statue = new GameObject("statue").AddComponent<CardinalStatue>();
            SetNative(statue, "anim", statue.gameObject.AddComponent<Animator>());
            var lever = new GameObject("lever").AddComponent<StatueLever>();
            lever.attachedStatue = statue;
            statue.m_CurrentDirection = CardinalDirection.NORTH;
            lever.Interact();
            Assert.False(lever.playingAnim);
            Assert.False(lever.CanInteract());

            statue.m_CurrentDirection = CardinalDirection.EAST;
            lever.CmdInteract();
            // The pull runs on every client at once; a second pull is refused until it is over.
            Assert.True(lever.playingAnim);
            Assert.Equal(1f, Parameter(statue.anim, "Ready"));
            Assert.False(lever.CanInteract());
            for (int i = 0; i < 62; i++)
                Engine.RunFrame();
            Assert.False(lever.playingAnim);

            // A lever with no statue: pulling it fails.
            var loose = new GameObject("loose").AddComponent<StatueLever>();
            Assert.Throws<NullReferenceException>(() => loose.Interact());
            Object.Destroy(statue.gameObject); Object.Destroy(lever.gameObject); Object.Destroy(loose.gameObject);
            Engine.RunFrame();
        }
    }
}
