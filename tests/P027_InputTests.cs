using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Keys, buttons and sticks set on the device stand-in reaching the game's input code, in the menu scene the start boots.</summary>
    public class P027_InputTests
    {
        /// <summary>
        /// Engine.RunFrame advances the game one frame. Input and network state are read only
        /// inside a frame, so every Set or call below is followed by at least one frame.
        /// </summary>
        static void Frames(int n)
        {
            for (int i = 0; i < n; i++)
                Engine.RunFrame();
        }

        [Fact]
        public void EscapeOnTheKeyboardLeavesTheHostedLobby()
        {
            Start.Program.LoadParts();
            // The booted objects are kept so they can be destroyed at the end. Nothing else
            // removes them between tests.
            List<GameObject> boot = Start.Program.BootMenuScene();
            Frames(2);
            GameNetworkManager.instance.CreateGameRoom();
            Frames(1);
            Assert.True(NetworkServer.active);
            InputDevices.Set("<Keyboard>/escape", true);
            Frames(1);
            Assert.False(NetworkServer.active || NetworkClient.active);
            // A lobby ID of 0 means the host left the Steam lobby as well as stopping the server.
            Assert.Equal(0UL, GameNetworkManager.instance.m_CurrentLobby.m_SteamID);
            // Held down, the key goes down once only.
            GameNetworkManager.instance.CreateGameRoom();
            Frames(1);
            // Escape is still held, so this second room surviving shows the press was acted on
            // only on its first frame.
            Assert.True(NetworkServer.active);
            // The key is released before cleanup, so a later test does not start with escape
            // already held.
            InputDevices.Set("<Keyboard>/escape", false);
            GameNetworkManager.instance.LeaveSteamLobby();
            foreach (GameObject go in boot)
                Object.Destroy(go);
            // Object.Destroy takes effect at the end of a frame, so frames are run before the next
            // test boots.
            Frames(2);
        }

        [Fact]
        public void TheStickMovesTheLocalHoundAKeySwitchesItToWalkAndAClickAttacks()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            // The game's input asset: the player's actions bound to the devices.
            InputActionAsset before = InputSystem.actions;
            // The global asset is replaced for this test only. The previous one is restored in the
            // finally block.
            InputSystem.actions = ScriptableObject.CreateInstance<InputActionAsset>();
            var map = InputSystem.actions.AddActionMap("Player");
            var move = map.AddAction("Move", "<Gamepad>/leftStick");
            var actions = new[] { move, map.AddAction("Attack", "<Mouse>/leftButton"), map.AddAction("SwitchMode", "<Keyboard>/leftCtrl") };
            foreach (InputAction a in actions)
                a.Enable();
            // Its required components (a CharacterController, an Animator, ...) come with it.
            var hound = new GameObject("hound", typeof(NetworkIdentity)).AddComponent<HoundPlayerController>();
            hound.playerCamera = new GameObject("cam", typeof(Camera)).transform;
            // The scene's PlayerInput events: Move reaches the controller's handler.
            move.performed += hound.OnMove_Input;
            // Canceled is wired as well as performed. Releasing the stick then delivers a zero
            // move, which is what takes the hound back to Idle.
            move.canceled += hound.OnMove_Input;
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, hound.gameObject);
            try
            {
                // One frame lets the spawned player start before any input is set.
                Frames(1);
                InputDevices.Set("<Gamepad>/leftStick", new Vector2(0f, 1f));
                // 30 frames is half a second, which implies 60 frames a second: 30 × 1/60 s × 5
                // units/s = 2.5 units.
                Frames(30);
                // Half a second of sprint at 5 units a second, along the hound's forward.
                Assert.Equal(2.5f, hound.transform.position.z, 3);
                Assert.Equal(BaseMonsterController.State.Sprint, hound.m_CurrentState);
                InputDevices.Set("<Gamepad>/leftStick", Vector2.zero);
                Frames(1);
                Assert.Equal(BaseMonsterController.State.Idle, hound.m_CurrentState);

                InputDevices.Set("<Keyboard>/leftCtrl", true);
                Frames(2);
                Assert.True(hound.isWalking);
                InputDevices.Set("<Mouse>/leftButton", true);
                Frames(1);
                Assert.Equal(BaseMonsterController.State.Attack, hound.m_CurrentState);
            }
            finally
            {
                // Held buttons are released so later tests do not see them down. The stick was
                // already set back to zero.
                foreach (string control in new[] { "<Keyboard>/leftCtrl", "<Mouse>/leftButton" })
                    InputDevices.Set(control, false);
                foreach (InputAction a in actions)
                    a.Disable();
                // The global actions are restored after this test's actions are disabled.
                InputSystem.actions = before;
                manager.StopHost();
                foreach (var go in new[] { manager.gameObject, hound.gameObject, hound.playerCamera.gameObject })
                    Object.Destroy(go);
                Frames(1);
            }
        }
    }
}
