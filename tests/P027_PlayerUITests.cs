using System.Reflection;
using Common;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>PlayerUI, left out of HEAD's build: rename to .cs once it joins.</summary>
    public class P027_PlayerUITests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void Set(object target, string field, object value) => typeof(PlayerUI).GetField(field, Any).SetValue(target, value);

        /// <summary>A tooltip is centred on the popup's laid-out left edge and hidden after its time; an older
        /// tooltip's timer does not close a newer one.</summary>
        [Fact]
        public void ShowTooltip_CentresThenHidesOnlyTheLatest()
        {
            new GameObject("control").AddComponent<Control>();
            new GameObject("graphics").AddComponent<GraphicsManager>();
            var go = new GameObject("ui");
            go.SetActive(false);
            var ui = go.AddComponent<PlayerUI>();
            var popup = new GameObject("popup").AddComponent<RectTransform>();
            popup.offsetMin = new Vector2(100f, 0f);
            var text = popup.gameObject.AddComponent<TMP_Text>();
            Set(ui, "hintPopup", popup);
            Set(ui, "hintText", text);
            ui.crosshair = new GameObject("crosshair").AddComponent<UnityEngine.UI.Image>();
            go.SetActive(true);

            ui.ShowTooltip("ab", 0.1f);
            float half = text.preferredWidth * 0.5f;
            Assert.Equal(100f - half, popup.offsetMin.x);
            Assert.Equal(100f + half, popup.offsetMax.x);
            Assert.True(popup.gameObject.activeSelf);
            ui.ShowTooltip("newer", 1f);
            for (int i = 0; i < 12; i++) Engine.RunFrame();
            Assert.True(popup.gameObject.activeSelf);
            for (int i = 0; i < 60; i++) Engine.RunFrame();
            Assert.False(popup.gameObject.activeSelf);
        }
    }
}
