using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Xmas23EventCardUI, left out of HEAD's build: rename to .cs once it joins.</summary>
    public class P027_Xmas23EventCardUITests
    {
        [Fact]
        public void ReadingTheCardUnderAnotherMenuHidesItsNoticeAndShrinksItAway()
        {
            // The property is set through reflection to mark another menu as open.
            var windowOpenned = typeof(UIManager).GetProperty("windowOpenned");
            var go = new GameObject("card", typeof(RectTransform));
            var card = go.AddComponent<Xmas23EventCardUI>();
            card.readUI = new GameObject("read", typeof(RectTransform)).GetComponent<RectTransform>();
            card.readIconHint = new GameObject("hint").AddComponent<ControlsIconUI>();
            card.animationType = UIAnimationType.Scale;
            card.closeOnAnimate = true;
            windowOpenned.SetValue(null, true);
            try
            {
                // Another menu is open, so the card leaves the pause alone and its close animation hides it.
                card.ReadDocument();
                Assert.False(card.readUI.gameObject.activeSelf);
                Assert.False(card.readIconHint.gameObject.activeSelf);
                Assert.True(go.activeSelf);
                // 30 frames let the scale-close animation finish; it then hides the card and
                // restores its scale to one.
                for (int i = 0; i < 30; i++)
                    Engine.RunFrame();
                Assert.False(go.activeSelf);
                Assert.Equal(Vector3.one, go.transform.localScale);
            }
            finally
            {
                // windowOpenned is static and would leak into later tests.
                windowOpenned.SetValue(null, false);
                foreach (var o in new[] { go, card.readUI.gameObject, card.readIconHint.gameObject })
                    Object.DestroyImmediate(o);
            }
        }
    }
}
