using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (I-P) that compile but still wait in the LeftOut list.</summary>
    public class P027_IPMoreJobsTests
    {
        /// <summary>
        /// A shaderless material is told apart only by reference, so the tests compare with
        /// Assert.Same.
        /// </summary>
        static Material Mat(string name) => new Material((Shader)null) { name = name };

        /// <summary>
        /// The collider makes the object findable; the renderer is optional so an unrendered target
        /// can be tested.
        /// </summary>
        static Transform Metal(string name, Vector3 at, bool rendered)
        {
            var go = new GameObject(name);
            go.transform.position = at;
            go.AddComponent<BoxCollider>();
            if (rendered) go.AddComponent<MeshRenderer>();
            return go.transform;
        }

        [Fact]
        public void LedObjectShowsItsStatusTreatsUnknownCodesAsIncorrectAndBlinks()
        {
            var led = new GameObject("led").AddComponent<LedObject>();
            led.ledMesh = new GameObject("mesh").AddComponent<MeshRenderer>();
            var extra = new[] { new GameObject("a").AddComponent<MeshRenderer>(), new GameObject("b").AddComponent<MeshRenderer>() };
            led.additionalMeshes = extra;
            led.greenLed = Mat("green"); led.redLed = Mat("red"); led.offLed = Mat("off");

            led.SetStatus(LedObject.LedStatus.CORRECT);
            Assert.Same(led.greenLed, led.ledMesh.material);
            Assert.Same(led.greenLed, extra[0].material);
            // Only the first additional mesh follows the status; the second stays off.
            Assert.Same(led.offLed, extra[1].material);
            // A code outside 0..2 is kept as it is and shown as incorrect.
            led.SetStatus(5);
            Assert.Equal((LedObject.LedStatus)5, led.Status);
            Assert.Same(led.redLed, led.ledMesh.material);

            // Blinking alternates between off and the status colour; stopping shows the status.
            led.SetStatus(1);
            // A zero interval makes every frame toggle the blink once.
            led.blinkInterval = 0f;
            led.ChangeBlinkingState(true);
            Assert.True(led.m_IsBlinking);
            Assert.Same(led.offLed, led.ledMesh.material);
            Engine.RunFrame();
            Assert.Same(led.greenLed, led.ledMesh.material);
            led.ChangeBlinkingState(false);
            // The frame lets the blink routine see the stop and leave the status colour shown.
            Engine.RunFrame();
            Assert.False(led.m_IsBlinking);
            Assert.Same(led.greenLed, led.ledMesh.material);
            Object.Destroy(led.gameObject);
            Engine.RunFrame();
        }
        [Fact]
        public void MetalDetectorFindsTheNearestRenderedObjectInItsBoxAndNothingWhenEmpty()
        {
            var go = new GameObject("detector");
            go.AddComponent<AudioSource>();
            var detector = go.AddComponent<MetalDetector>();
            detector.origin = detector.transform;
            // Placed far from the origin so that objects elsewhere in the scene stay out of its
            // box.
            detector.transform.position = new Vector3(1000f, 0f, 0f);
            Assert.Null(detector.FindNearestContact());

            Transform near = Metal("near", new Vector3(1000f, 0f, 20f), true);
            Transform far = Metal("far", new Vector3(1000f, 0f, 35f), true);
            // The bare object is closest at 10 but has no renderer, so the one at 20 must win.
            Transform bare = Metal("bare", new Vector3(1000f, 0f, 10f), false);
            MetalDetector.ContactInfo contact = detector.FindNearestContact();
            Assert.Same(near, contact.Contact);
            Assert.Equal(20f, contact.Distance, 3);
            foreach (var t in new[] { detector.transform, near, far, bare }) Object.Destroy(t.gameObject);
            Engine.RunFrame();
        }
        [Fact]
        public void OpenableBoxUnlockOpensTheBoxAndFreesItsLock()
        {
            var go = new GameObject("box");
            var box = go.AddComponent<OpenableBox>();
            var locks = go.AddComponent<LocksAndKeys>();
            box.m_Animator = go.AddComponent<Animator>();
            box.isLocked = true;
            Assert.True(locks.locked);

            box.ServerUnlock();
            Assert.False(box.IsLocked);
            Assert.True(box.IsOppened);
            Assert.False(locks.locked);

            // Without a lock component the box still opens.
            var bare = new GameObject("bare").AddComponent<OpenableBox>();
            bare.ServerUnlock();
            Assert.True(bare.IsOppened);
            Object.Destroy(go); Object.Destroy(bare.gameObject);
            Engine.RunFrame();
        }
        [Fact]
        public void PoolFloatsPushEachOtherAndAFloatWithoutABodyIgnoresThePush()
        {
            var go = new GameObject("float");
            var body = go.AddComponent<Rigidbody>();
            var pool = go.AddComponent<PoolFloat>();
            pool.pushForceScale = 0.5f;
            pool.Push(new Vector3(4f, 0f, -2f), ForceMode.VelocityChange);
            // VelocityChange adds straight to velocity, ignoring mass: 0.5 × (4, 0, -2) = (2, 0,
            // -1).
            Assert.Equal(new Vector3(2f, 0f, -1f), body.velocity);

            // No Rigidbody: Awake logs the error and the float does nothing.
            var loose = new GameObject("loose").AddComponent<PoolFloat>();
            loose.Push(Vector3.one, ForceMode.Impulse);
            Assert.False(loose.IsInWater);
            Object.Destroy(go); Object.Destroy(loose.gameObject);
            Engine.RunFrame();
        }
        [Fact]
        public void PlayerSlotStartsAtTheDefaultVolumeAndKickRemovesTheSlot()
        {
            var go = new GameObject("slot");
            go.SetActive(false);
            var slot = go.AddComponent<PlayerSlotInfoUI>();
            slot.kickButton = new GameObject("kick").AddComponent<Button>();
            slot.volumeSlider = new GameObject("volume").AddComponent<Slider>();
            slot.slotPlayerID = 2;
            // Activated after the slider is assigned, so start-up sets its default value.
            go.SetActive(true);
            Assert.Equal(0.5f, slot.volumeSlider.value);

            slot.kickButton.onClick.Invoke();
            Engine.RunFrame();
            Assert.True(slot == null);
            // The destroyed component still holds its fields, and the button is a separate object
            // that needs its own cleanup.
            Object.Destroy(slot.kickButton.gameObject);
        }
        [Fact]
        public void OptionListSelectionClampsStepsTitlesItsOptionsAndFailsOnAnEmptyList()
        {
            var go = new GameObject("quality");
            go.SetActive(false);
            var list = go.AddComponent<OptionListSelection>();
            list.options = new[] { "low quality", "HIGH quality", "ultra" };
            list.translateOptions = true;
            list.defaultValue = 7;
            list.log = new GameObject("log").AddComponent<Text>();
            list.sliderUI = new GameObject("sliders").AddComponent<RectTransform>();
            list.sliderContents = new GameObject("contents").AddComponent<RectTransform>();
            list.prevBtn = new GameObject("prev").AddComponent<Button>();
            list.nextBtn = new GameObject("next").AddComponent<Button>();
            list.selectedSliderColor = Color.green;
            go.SetActive(true);
            // The default is pinned to the last option.
            Assert.Equal(2, list.Value);
            // Translation capitalises each word: "HIGH quality" becomes "High Quality".
            Assert.Equal("Ultra", list.log.text);

            list.nextBtn.onClick.Invoke();
            Assert.Equal(2, list.Value);
            list.prevBtn.onClick.Invoke();
            list.prevBtn.onClick.Invoke();
            // Two steps back reach 0; the third is clamped there.
            list.prevBtn.onClick.Invoke();
            Assert.Equal(0, list.Value);
            Assert.Equal("Low Quality", list.log.text);
            list.SetValue(1);
            Assert.Equal("High Quality", list.log.text);
            // A new list starts at the given index, and each click still steps once.
            list.SetOptions(new[] { "a", "b", "c", "d" }, 1);
            Assert.Equal(1, list.Value);
            list.nextBtn.onClick.Invoke();
            Assert.Equal(2, list.Value);

            // An empty list has no option to select, and SetOptions throws.
            Assert.Throws<System.IndexOutOfRangeException>(() => list.SetOptions(new string[0]));
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
