using System;
using System.Linq;
using System.Reflection;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (R-Z) that the build holds, run through the engine stand-in.</summary>
    public class P027_RZScriptsTests
    {
        /// <summary>Sends a physics message, as the physics engine would on a trigger.</summary>
        static void Send(Component target, string message, Collider other)
            => target.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { other });

        static Collider Body(string tag)
        {
            var go = new GameObject(tag) { tag = tag };
            return go.AddComponent<BoxCollider>();
        }

        [Fact]
        public void TransformClampKeepsTheTargetInsideItsBoxAndDefaultsToItsOwnTransform()
        {
            var owner = new GameObject("clamp");
            owner.transform.position = new Vector3(10f, 0f, 0f);
            var target = new GameObject("target").transform;
            target.position = new Vector3(30f, -4f, 0.5f);
            var clamp = owner.AddComponent<TransformClamp>();
            clamp.target = target;
            clamp.fixedBounds = new Vector3(-5f, -1f, -1f);
            clamp.center = new Vector3(1f, 0f, 0f);
            Engine.RunFrame();
            // x in 6..16 and y in -1..1 around the owner; z is already inside.
            Assert.Equal(new Vector3(16f, -1f, 0.5f), target.position);

            // No target set: the clamp holds its own object, which is always inside its own box.
            var self = new GameObject("self").AddComponent<TransformClamp>();
            Assert.Same(self.transform, self.target);
            Object.Destroy(owner); Object.Destroy(target.gameObject); Object.Destroy(self.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void TriggerAutomaticDoorOpensForTheFirstPlayerAndClosesAfterTheLast()
        {
            var door = new GameObject("door").transform;
            var trigger = new GameObject("trigger").AddComponent<TriggerAutomaticDoor>();
            trigger.targetDoor = door;
            trigger.moveSpeed = 6f;
            trigger.openPosition = new Vector3(0f, 3f, 0f);
            trigger.closedPosition = new Vector3(0f, -3f, 0f);
            Collider a = Body("Player"), b = Body("Player"), prop = Body("Untagged");

            Send(trigger, "OnTriggerEnter", prop);
            for (int i = 0; i < 20; i++) Engine.RunFrame();
            Assert.Equal(Vector3.zero, door.position);

            Send(trigger, "OnTriggerEnter", a);
            Send(trigger, "OnTriggerEnter", b);
            for (int i = 0; i < 20; i++) Engine.RunFrame();
            // t steps by moveSpeed * 1/60 = 0.1 and the loop ends past 1: the door stops within a
            // step of its open offset.
            Assert.InRange(door.position.y, 2.69f, 3.01f);
            float open = door.position.y;

            // One player left: the other is still inside, so the door stays open.
            Send(trigger, "OnTriggerExit", a);
            for (int i = 0; i < 20; i++) Engine.RunFrame();
            Assert.Equal(open, door.position.y);

            // The close offset is added to the door's starting pose, not to where it stands now.
            Send(trigger, "OnTriggerExit", b);
            for (int i = 0; i < 20; i++) Engine.RunFrame();
            Assert.InRange(door.position.y, -3.01f, -2.39f);
            foreach (var o in new Object[] { door.gameObject, trigger.gameObject, a.gameObject, b.gameObject, prop.gameObject })
                Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void XRUIMenuEasesTowardTheCameraOrSnapsPastItsThreshold()
        {
            var cam = new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
            var menu = new GameObject("menu").AddComponent<XRUIMenu>();
            Assert.Same(cam.transform, menu.m_FollowCamera);
            cam.transform.position = new Vector3(0f, 0f, 6f);
            Engine.RunFrame();
            // adaptSpeed 5 at 1/60 s a frame: a twelfth of the way.
            Assert.Equal(0.5f, menu.transform.position.z, 3);

            menu.uiType = XRUIMenu.XRMenuType.SnapMove;
            Vector3 before = menu.transform.position;
            cam.transform.position = new Vector3(0f, 0f, 1f);
            Engine.RunFrame();
            // The eased pose is within 0.5 m of the camera: the menu does not move.
            Assert.Equal(before, menu.transform.position);
            cam.transform.position = new Vector3(0f, 0f, 40f);
            Engine.RunFrame();
            Assert.Equal(cam.transform.position, menu.transform.position);
            Object.Destroy(cam.gameObject); Object.Destroy(menu.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void SimpleNetworkActionTriggerRunsServerActionsAndResets()
        {
            var trigger = new GameObject("action").AddComponent<SimpleNetworkActionTrigger>();
            int ran = 0;
            trigger.serverOnTriggerActions = new UnityEvent();
            trigger.serverOnTriggerActions.AddListener(() => ran++);
            Assert.False(trigger.IsTriggered);
            trigger.Trigger();
            trigger.Trigger();
            Assert.Equal(2, ran);
            Assert.True(trigger.IsTriggered);
            trigger.ResetTrigger();
            Assert.False(trigger.IsTriggered);
            Object.Destroy(trigger.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void SimpleNetworkActionTriggerRunsClientActionsWhenTriggeredNotOnReset()
        {
            var boot = HostedLevel.Host();
            var trigger = new GameObject("action", typeof(NetworkIdentity)).AddComponent<SimpleNetworkActionTrigger>();
            int ran = 0;
            trigger.serverOnTriggerActions = new UnityEvent();
            trigger.clientOnTriggerActions = new UnityEvent();
            trigger.clientOnTriggerActions.AddListener(() => ran++);
            NetworkServer.Spawn(trigger.gameObject);
            HostedLevel.Frames(1);
            trigger.Trigger();
            HostedLevel.Frames(1);
            trigger.ResetTrigger();
            HostedLevel.Frames(1);
            Assert.Equal(1, ran);
            HostedLevel.Leave(boot, trigger);
        }

        static RandomDecalCodePuzzle Puzzle(int zones, params string[] values)
        {
            var go = new GameObject("decals");
            go.SetActive(false);
            var puzzle = go.AddComponent<RandomDecalCodePuzzle>();
            puzzle.decalsZones = new RandomDecalCodePuzzle.DecalZone[zones];
            for (int i = 0; i < zones; i++)
                puzzle.decalsZones[i] = new RandomDecalCodePuzzle.DecalZone { decals = new[] { new GameObject("decal" + i).AddComponent<DecalProjector>() } };
            puzzle.valueInfos = Array.ConvertAll(values, v => new RandomDecalCodePuzzle.DecalValue { value = v, decalMaterial = new Material((Shader)null) });
            go.SetActive(true);
            return puzzle;
        }

        [Fact]
        public void RandomDecalCodeIsTheZonesValuesInOrderAndNeedsEnoughValuesWithoutRepeats()
        {
            var puzzle = Puzzle(3, "3", "7", "1");
            Assert.All(puzzle.decalsZones, z => Assert.False(z.decals[0].gameObject.activeSelf));
            puzzle.repeatValues = false;
            puzzle.OnStartServer();
            // Without repeats each zone shows a different value: the code uses each digit once.
            Assert.Equal("137", string.Concat(puzzle.m_Code.ToCharArray().OrderBy(c => c)));
            for (int i = 0; i < 3; i++)
            {
                var info = puzzle.m_DecalsValuesIndexes[i];
                DecalProjector shown = puzzle.decalsZones[info.activeDecalId].decals[0];
                Assert.True(shown.gameObject.activeSelf);
                Assert.Same(puzzle.valueInfos[info.decalValueIndex].decalMaterial, shown.material);
                Assert.Equal(puzzle.valueInfos[info.decalValueIndex].value, puzzle.m_Code[i].ToString());
            }

            // Start and the server's spawn both run OnStartServer: the second run keeps the code.
            string code = puzzle.m_Code;
            puzzle.OnStartServer();
            Assert.Equal((3, code), (puzzle.m_DecalsValuesIndexes.Count, puzzle.m_Code));

            // Two zones, one value, no repeats: the second draw has nothing left.
            var tooFew = Puzzle(2, "9");
            tooFew.repeatValues = false;
            Assert.ThrowsAny<ArgumentOutOfRangeException>(() => tooFew.OnStartServer());
            Object.Destroy(puzzle.gameObject); Object.Destroy(tooFew.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void SkinShowsAndHidesItsObjectAndPutsItsMaterialOnEachPart()
        {
            var body = new GameObject("suit");
            var renderer = new GameObject("part").AddComponent<MeshRenderer>();
            var material = new Material((Shader)null);
            var skin = new Skin { mainSkinObject = body.transform, skinParts = new[] { new SkinMesh { mesh = renderer, skinMaterial = material } } };
            skin.Hide();
            Assert.False(body.activeSelf);
            skin.Activate();
            Assert.True(body.activeSelf);
            skin.skinParts[0].EnableSkinMesh();
            Assert.Same(material, renderer.sharedMaterial);
            // A skin without its object: showing it fails.
            Assert.Throws<NullReferenceException>(() => new Skin().Activate());
            Object.Destroy(body); Object.Destroy(renderer.gameObject);
            Engine.RunFrame();
        }
    }
}
