using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (N-P) that the build holds, run through the engine stand-in.</summary>
    public class P027_NPJobsTests
    {
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        static object Value(Material m, string name) => Field<Dictionary<int, object>>(m, "m_Values").GetValueOrDefault(Shader.PropertyToID(name));

        [Fact]
        public void PhosphorDrawsOnlyAfterSetupAndUntilStoppedAndPassesItsParameters()
        {
            var phosphor = new Phosphor_RLPRO();
            phosphor.intensity.value = 0.5f;
            // No material before Setup: inactive, and Render draws nothing.
            Assert.False(phosphor.IsActive());
            phosphor.Render(new CommandBuffer(), null, null, null);
            phosphor.Setup();
            Assert.True(phosphor.IsActive());
            phosphor.width.value = 0.25f;
            phosphor.fade.value = 2f;
            phosphor.Render(new CommandBuffer(), null, null, null);
            var mat = Field<Material>(phosphor, "m_Material");
            Assert.Equal(0.5f, (float)Value(mat, "_Intensity"));
            Assert.Equal(0.25f, (float)Value(mat, "_Width"));
            Assert.Equal(1f, (float)Value(mat, "_FadeMultiplier"));
            Assert.Equal((float)RetroLookPro.Enums.maskChannelMode.alphaChannel, (float)Value(mat, "_MaskChannel"));
            phosphor.stop = true;
            Assert.False(phosphor.IsActive());
        }

        [Fact]
        public void PartygoerGameButtonCanBePressedWithoutARoofAndLeavesItsPartInPlace()
        {
            var button = new GameObject("button").AddComponent<PartygoerGameButton>();
            button.pushObject = new GameObject("push").transform;
            button.pushObject.position = new Vector3(1f, 2f, 3f);
            Assert.Null(button.attachedRoof);
            Assert.True(button.CanInteract);
            button.Interact();
            Assert.Equal(new Vector3(1f, 2f, 3f), button.pushObject.position);
            Object.Destroy(button.gameObject);
            Engine.RunFrame();
        }
    }
}
