using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    public class P027_HoundPlayerControllerTests
    {
        [Fact]
        public void HoundMeleeHitsAGraftedPartWithinThreeUnitsOfItsViewOnly()
        {
            var hound = new GameObject("hound").AddComponent<HoundPlayerController>();
            hound.audioPlayer = hound.gameObject.AddComponent<AudioSource>();
            hound.playerCamera = new GameObject("cam").transform;
            hound.playerCamera.position = new Vector3(0f, 1f, 0f);
            var target = new GameObject("part") { layer = LayerMask.NameToLayer("WorldTarget") };
            target.AddComponent<BoxCollider>();
            var part = target.AddComponent<GraftedPart>();
            target.transform.position = new Vector3(0f, 1f, 2f);
            hound.MeleeAttackEvent();
            Assert.Equal(90f, part.health);
            // Out of the 3-unit reach nothing is hit.
            target.transform.position = new Vector3(0f, 1f, 5f);
            hound.MeleeAttackEvent();
            Assert.Equal(90f, part.health);
            Object.Destroy(target); Object.Destroy(hound.playerCamera.gameObject); Object.Destroy(hound.gameObject);
        }
    }
}
