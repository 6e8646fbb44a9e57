using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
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
        /// <summary>
        /// This reads a private instance field by reflection. A wrong name makes GetField return
        /// null and the call throw.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// The material's values are keyed by property ID. A property that was never set gives
        /// null, and casting that null to float throws.
        /// </summary>
        static object Value(Material m, string name) => Field<Dictionary<int, object>>(m, "m_Values").GetValueOrDefault(Shader.PropertyToID(name));

        [Fact]
        public void PhosphorDrawsOnlyAfterSetupAndUntilStoppedAndPassesItsParameters()
        {
            var phosphor = new Phosphor_RLPRO();
            phosphor.intensity.value = 0.5f;
            // No material before Setup: inactive, and Render draws nothing.
            Assert.False(phosphor.IsActive());
            // Before Setup there is no material. Render returns without touching its null
            // arguments.
            phosphor.Render(new CommandBuffer(), null, null, null);
            phosphor.Setup();
            Assert.True(phosphor.IsActive());
            // These values are set after Setup, so Render reads the current values, not those
            // present at Setup.
            phosphor.width.value = 0.25f;
            phosphor.fade.value = 2f;
            phosphor.Render(new CommandBuffer(), null, null, null);
            var mat = Field<Material>(phosphor, "m_Material");
            Assert.Equal(0.5f, (float)Value(mat, "_Intensity"));
            Assert.Equal(0.25f, (float)Value(mat, "_Width"));
            // Fade does not pass through unchanged: a fade of 2 yields a _FadeMultiplier of 1.
            Assert.Equal(1f, (float)Value(mat, "_FadeMultiplier"));
            Assert.Equal((float)RetroLookPro.Enums.maskChannelMode.alphaChannel, (float)Value(mat, "_MaskChannel"));
            // Stop makes the effect inactive even though its material exists.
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
            // Pressing with no roof attached leaves the push part where it was.
            Assert.Equal(new Vector3(1f, 2f, 3f), button.pushObject.position);
            Object.Destroy(button.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void NetworkPlayerInfoForceUpdateRepeatsItsColourAndNicknameAndNeedsItsNicknameText()
        {
            // The native ConfigData is wrapped through the object pool so its fields can be set
            // before it is applied.
            var config = Il2CppObjectPool.Get<ConfigData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigData>.NativeClassPtr));
            // Nicknames are shown, so ForceUpdateInfo goes as far as the nickname text.
            config.showNicknames = true;
            GameManager.ApplyConfig(config);
            var info = new GameObject("info").AddComponent<NetworkPlayerInfo>();
            info.m_Nickname = new GameObject("nick").AddComponent<NicknameText>();
            // Outside Latin-1, so the nickname takes the language-font branch.
            info.m_PlayerName = "\u041b\u0435\u043d\u0430";
            info.m_PlayerColor = new Color32(10, 20, 30, 255);
            Color32 colour = default;
            int named = 0;
            info.OnColorChange = c => colour = c;
            info.OnNicknameChange = _ => named++;
            info.ForceUpdateInfo();
            Assert.Equal(info.m_PlayerColor, colour);
            // Each ForceUpdateInfo call raises the nickname event once.
            Assert.Equal(1, named);
            info.m_Nickname = null;
            // Without a NicknameText, ForceUpdateInfo throws instead of skipping the nickname.
            Assert.Throws<NullReferenceException>(() => info.ForceUpdateInfo());
            Object.Destroy(info.gameObject);
            Engine.RunFrame();
        }
    }
}
