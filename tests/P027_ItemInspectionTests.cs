using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>ItemInspectionUI: inspecting items and reading notes.</summary>
    public class P027_ItemInspectionTests
    {
        static ItemInspectionUI Viewer(GameObject noteModel = null)
        {
            var go = new GameObject("inspection");
            go.SetActive(false);
            var ui = go.AddComponent<ItemInspectionUI>();
            foreach (string hint in new[] { "readIconHint", "closeIconHint", "moveHint", "rotateHint", "zoomHint" })
            {
                var icon = new GameObject(hint).AddComponent<ControlsIconUI>();
                icon.controlIcon = icon.gameObject.AddComponent<Image>();
                icon.controlAltText = icon.gameObject.AddComponent<Text>();
                typeof(ItemInspectionUI).GetField(hint).SetValue(ui, icon);
            }
            ui.documentModels = new[] { new DocumentModelEntry { modelType = NoteDocument.DocumentModelType.BASIC_NOTE, modelPrefab = noteModel ?? new GameObject("note model") } };
            ui.inspectionCamera = new GameObject("camera").AddComponent<Camera>();
            ui.inspectionAnchor = new GameObject("anchor").transform;
            go.SetActive(true);
            return ui;
        }

        /// <summary>A host with its local player, whose input has the inspection actions.</summary>
        static (NetworkManager, PlayerController) Host()
        {
            GameManager.ApplyConfig(new ConfigData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigData>.NativeClassPtr)));
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.playerInput = player.gameObject.AddComponent<PlayerInput>();
            player.playerInput.actions = ScriptableObject.CreateInstance<InputActionAsset>();
            var map = player.playerInput.actions.AddActionMap("Inspection");
            foreach (string action in new[] { "XZ Panning", "Mouse Rotation", "Click", "Mouse Scroll Wheel", "Close" })
                map.AddAction(action);
            PlayerController.main = player;
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
            return (manager, player);
        }

        [Fact]
        public void ThePrewarmedCopyOfANoteKeepsItsMeshAndABoxOfItsSize()
        {
            var (manager, player) = Host();
            var model = new GameObject("note model");
            var mesh = new Mesh { bounds = new Bounds(Vector3.zero, new Vector3(0.2f, 0.01f, 0.3f)) };
            model.AddComponent<MeshFilter>().sharedMesh = mesh;
            model.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            var ui = Viewer(model);
            try
            {
                ui.Start();
                MeshFilter copy = Object.FindObjectsOfType<MeshFilter>(true).Single(f => f.transform.root.name == "DocInspection_BASIC_NOTE");
                Assert.Same(mesh, copy.sharedMesh);
                Assert.Equal(new Vector3(0.2f, 0.01f, 0.3f), copy.GetComponent<BoxCollider>().size);
            }
            finally
            {
                PlayerController.main = null;
                manager.StopHost();
                foreach (var go in new[] { manager.gameObject, player.gameObject, ui.gameObject, model })
                    Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void ANoteIsShownOnItsPooledModelAndClosedInPlace()
        {
            var (manager, player) = Host();
            var ui = Viewer();
            try
            {
                ui.Start();
                // The prewarmed copy stays hidden (Find sees active objects only) until a note is shown on it.
                Assert.Null(GameObject.Find("DocInspection_BASIC_NOTE"));
                ui.InspectDocument(new GameObject("note").AddComponent<NoteDocument>());
                Assert.True(ItemInspectionUI.IsInspecting);
                GameObject model = GameObject.Find("DocInspection_BASIC_NOTE");
                Assert.True(model.activeSelf);

                ui.CloseUI();
                Assert.False(ItemInspectionUI.IsInspecting);
                Assert.False(model.activeSelf);
            }
            finally
            {
                PlayerController.main = null;
                manager.StopHost();
                foreach (var go in new[] { manager.gameObject, player.gameObject, ui.gameObject })
                    Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void ANoteWithAMeshModelOpensWithItsTitleAndBodyOnTheDocumentAndCloses()
        {
            var boot = HostedLevel.Host();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.playerInput = player.gameObject.AddComponent<PlayerInput>();
            player.playerInput.actions = ScriptableObject.CreateInstance<InputActionAsset>();
            var map = player.playerInput.actions.AddActionMap("Inspection");
            foreach (string action in new[] { "XZ Panning", "Mouse Rotation", "Click", "Mouse Scroll Wheel", "Close" })
                map.AddAction(action);
            PlayerController.main = player;
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
            var model = new GameObject("note model");
            model.AddComponent<MeshFilter>().sharedMesh = new Mesh { bounds = new Bounds(Vector3.zero, Vector3.one) };
            model.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            var ui = Viewer(model);
            (ui.readTitle, ui.readBody) = (new GameObject("title").AddComponent<TextMeshProUGUI>(), new GameObject("body").AddComponent<TextMeshProUGUI>());
            var note = new GameObject("note").AddComponent<NoteDocument>();
            (note.title, note.documentText, note.documentPhoto) = ("Dear Ann", "The key is under the mat.", new Texture2D(4, 4));
            try
            {
                ui.Start();
                ui.InspectDocument(note);
                InspectableDocument document = GameObject.Find("DocInspection_BASIC_NOTE").GetComponentInChildren<InspectableDocument>();
                Assert.Equal("Dear Ann", document.textFront.text);
                Assert.Equal("The key is under the mat.", document.textBody.text);
                ui.CloseUI();
                Assert.False(ItemInspectionUI.IsInspecting);
            }
            finally
            {
                HostedLevel.Leave(boot, player, ui, model, note, ui.readTitle, ui.readBody);
            }
        }

        [Fact]
        public void APlainItemIsCopiedShownInFrontOfTheCameraFacingItAndTurnsAndZooms()
        {
            var (manager, player) = Host();
            GameManager.currentConfig.mouseSensitivityX = 1f;
            var map = player.playerInput.actions.FindActionMap("Inspection");
            foreach (var (action, control) in new[] { ("Click", "<Mouse>/leftButton"), ("Mouse Rotation", "<Mouse>/delta"), ("Mouse Scroll Wheel", "<Mouse>/scroll") })
            {
                map.FindAction(action).AddBinding(control);
                map.FindAction(action).Enable();
            }
            var cup = new GameObject("cup");
            cup.AddComponent<MeshFilter>().sharedMesh = new Mesh { bounds = new Bounds(Vector3.zero, new Vector3(0.2f, 0.2f, 0.2f)) };
            cup.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            var strap = new GameObject("strap").AddComponent<SkinnedMeshRenderer>();
            strap.transform.SetParent(cup.transform, false);
            (strap.sharedMesh, strap.sharedMaterial) = (new Mesh { bounds = new Bounds(Vector3.zero, new Vector3(0.1f, 0.1f, 0.1f)) }, new Material((Shader)null));
            var ui = Viewer();
            (ui.rotationSpeed, ui.zoomSpeed, ui.minZoomMultiplier, ui.maxZoomMultiplier, ui.maxMoveDistance) = (10f, 1f, 0.5f, 3f, 10f);
            object Call(string method, params object[] args)
                => typeof(ItemInspectionUI).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ui, args);
            var entry = new ItemInspectionUI.InspectableEntry();
            try
            {
                ui.Start();
                entry = (ItemInspectionUI.InspectableEntry)Call("GetOrCreateInspectable", "Cup", cup);
                // A skinned part's copy renders the part's own mesh.
                Assert.Same(strap.sharedMesh, entry.root.GetComponentsInChildren<SkinnedMeshRenderer>(true).Single().sharedMesh);
                Call("ShowInspectable", entry);
                Transform camera = ui.inspectionCamera.transform, pivot = entry.root.transform.Find("Anchor/Pivot");
                Assert.Same(pivot, ui.inspectionPivot);
                // The model faces the camera, at its distance in front of it.
                Assert.True(Vector3.Dot(pivot.forward, camera.forward) < -0.99f);
                float Distance() => Vector3.Dot(pivot.position - camera.position, camera.forward);
                Assert.Equal(entry.autoDistance, Distance(), 3);

                InputDevices.Set("<Mouse>/scroll", new Vector2(0f, 1f));
                Engine.RunFrame();
                InputDevices.Set("<Mouse>/scroll", Vector2.zero);
                Assert.True(Distance() > entry.autoDistance);

                Quaternion before = pivot.rotation;
                InputDevices.Set("<Mouse>/leftButton", true);
                InputDevices.Set("<Mouse>/delta", new Vector2(3f, 0f));
                Engine.RunFrame();
                InputDevices.Set("<Mouse>/delta", Vector2.zero);
                InputDevices.Set("<Mouse>/leftButton", false);
                Assert.True(Quaternion.Angle(before, pivot.rotation) > 0.1f);
            }
            finally
            {
                PlayerController.main = null;
                manager.StopHost();
                foreach (var go in new[] { manager.gameObject, player.gameObject, ui.gameObject, cup, entry.root }.Where(go => go != null))
                    Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void KeycardsOpenNothingAndNoPlayerOrUnknownLetterThrows()
        {
            PlayerController.main = null;
            var ui = Viewer();
            try
            {
                foreach (string name in new[] { "NA", "Red Keycard", "Lab Keycard", "Office Keycard", "ObjectiveFile" })
                    ui.InspectItem(name);
                Assert.False(ItemInspectionUI.IsInspecting);
                // The actions are looked up on the local player's input.
                Assert.Throws<NullReferenceException>(() => ui.Start());
                // A letter no item of the item list holds has no note to show.
                Assert.Throws<NullReferenceException>(() => ui.InspectItem("Letter"));
                Assert.False(ItemInspectionUI.IsInspecting);
            }
            finally
            {
                Object.DestroyImmediate(ui.gameObject);
            }
        }
    }
}
