using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// Movement and melee of the hound player.
    /// </summary>
    public class P027_HoundPlayerControllerTests
    {
        [Fact]
        public void HoundSwitchedToWalkWhileSprintingWalksOnAtWalkSpeed()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var go = new GameObject("hound", typeof(NetworkIdentity), typeof(CharacterController), typeof(Animator), typeof(AudioSource));
            var hound = go.AddComponent<HoundPlayerController>();
            hound.playerCamera = new GameObject("cam").AddComponent<Camera>().transform;
            // This registers the hound as the host's local player, which its per-frame movement
            // needs.
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, go);
            try
            {
                hound.m_InputMoveValue = new Vector2(0f, 1f);
                // Thirty frames of forward input are enough to reach Sprint.
                for (int i = 0; i < 30; i++) Engine.RunFrame();
                Assert.Equal(HoundPlayerController.State.Sprint, hound.m_CurrentState);
                hound.isWalking = true;                               // as the SwitchMode action does
                Vector3 from = go.transform.position;
                for (int i = 0; i < 30; i++) Engine.RunFrame();
                // Walking mode overrides the held sprint. Thirty frames cover minSpeed * 0.5,
                // checked to 2 decimals, and the state reads Idle meanwhile.
                Assert.Equal(hound.minSpeed * 0.5f, Vector3.Distance(from, go.transform.position), 2);
                Assert.Equal(HoundPlayerController.State.Idle, hound.m_CurrentState);
            }
            finally
            {
                manager.StopHost();
                // These are destroyed immediately so they are gone before the boot objects'
                // deferred destroy.
                foreach (var o in new[] { manager.gameObject, go, hound.playerCamera.gameObject }) Object.DestroyImmediate(o);
                foreach (var o in boot) Object.Destroy(o);
                Engine.RunFrame();
            }
        }

        [Fact]
        public void HoundMeleeHitsAGraftedPartWithinThreeUnitsOfItsViewOnly()
        {
            var hound = new GameObject("hound").AddComponent<HoundPlayerController>();
            hound.audioPlayer = hound.gameObject.AddComponent<AudioSource>();
            hound.playerCamera = new GameObject("cam").transform;
            hound.playerCamera.position = new Vector3(0f, 1f, 0f);
            // The melee only hits colliders on the "WorldTarget" layer.
            var target = new GameObject("part") { layer = LayerMask.NameToLayer("WorldTarget") };
            target.AddComponent<BoxCollider>();
            var part = target.AddComponent<GraftedPart>();
            // The target is at the camera's height, 2 units ahead, so inside the 3-unit reach. One
            // hit leaves it at 90.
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
