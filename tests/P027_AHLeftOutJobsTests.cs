using Mirror;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// The A-H jobs of 027 whose classes compile in the probe but are still left out of HEAD's build
    /// (ArtRoomPuzzle: its NumericPad3 pads; Gramophone and CodelockNote's NumericLock: InteractableProp, which
    /// waits on BasePlayerController <- UnrespawneableZone <- Player <- NetworkPlayerInfo, PlayerVoiceChat). Rename to .cs once they join.
    /// </summary>
    public class P027_AHLeftOutJobsTests
    {
        static object Call(object target, string method, params object[] args)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        static ArtFrame Frame(int room, string name)
        {
            var f = new GameObject(name).AddComponent<ArtFrame>();
            f.roomIndex = room; f.frameName = name;
            f.pictureRenderer = f.gameObject.AddComponent<MeshRenderer>();
            f.pictureRenderer.material = new Material((Shader)null);
            f.pictureRenderer.enabled = false;
            return f;
        }

        [Fact]
        public void ArtRoomFramesOnAClientShowTheirPicturesOnceEveryRoomHasOne()
        {
            Assert.False(NetworkServer.active);
            var go = new GameObject("art");
            go.SetActive(false);
            var puzzle = go.AddComponent<ArtRoomPuzzle>();
            var frames = new List<ArtFrame>();
            for (int r = 0; r < 3; r++) frames.Add(Frame(r, "pic" + r));
            puzzle.artRoomFrames = frames.ToArray();
            puzzle.arts = frames.ConvertAll(f => new ArtRoomPuzzle.ArtFrameInfo { name = f.frameName, picture = new Texture2D(2, 2) }).ToArray();
            go.SetActive(true);
            puzzle.OnStartClient();
            // The server's pictures arrive one room at a time.
            for (int r = 0; r < 3; r++) puzzle.m_PicturesIndexes.Add(r, "pic" + r);
            Assert.All(frames, f => Assert.True(f.pictureRenderer.enabled));
            Object.Destroy(go);
            foreach (ArtFrame f in frames) Object.Destroy(f.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void ArtRoomCodesSolveItOnceEveryRoomShowsItsPictureAndOpenTheRewardBox()
        {
            var boot = HostedLevel.Host();
            var go = new GameObject("art", typeof(Mirror.NetworkIdentity));
            go.SetActive(false);
            var puzzle = go.AddComponent<ArtRoomPuzzle>();
            var frames = new List<ArtFrame>();
            for (int r = 0; r < 9; r++) frames.Add(Frame(r, "pic" + r));
            frames.Add(Frame(0, "other"));   // room 0 holds two frames: only one of them can match
            puzzle.artRoomFrames = frames.ToArray();
            puzzle.arts = frames.ConvertAll(f => new ArtRoomPuzzle.ArtFrameInfo { name = f.frameName, picture = new Texture2D(2, 2) }).ToArray();
            var pad = new GameObject("pad").AddComponent<NumericPad3>();
            pad.onCodeChange = new ITB.Modding.Runtime.ITBDefaultEvent();
            puzzle.attachedPads = new[] { pad };
            puzzle.rewardBox = new GameObject("box").AddComponent<OpenableBox>();
            puzzle.rewardItems = new CollectableItem[0];
            go.SetActive(true);
            Mirror.NetworkServer.Spawn(go);
            try
            {
                Assert.Equal(9, puzzle.m_PicturesIndexes.Count);
                Assert.Contains(puzzle.m_PicturesIndexes[0], new[] { "pic0", "other" });
                Assert.Equal("pic5", puzzle.m_PicturesIndexes[5]);
                // The host's frames each show their room's picture.
                Assert.All(frames, f => Assert.True(f.pictureRenderer.enabled));
                // The order holds 1 .. arts - 1 (10 pictures: 1..9), shuffled.
                var order = new List<int>(puzzle.m_ArtRoomPictureOrder); order.Sort();
                Assert.Equal(System.Linq.Enumerable.Range(1, 9), order);

                // A code entered while room 3's picture hangs elsewhere leaves eight matches: nothing is solved.
                GameManager.onGameSolvedStatus.localStatuses.Remove("Phone12");
                frames[3].roomIndex = 4;
                pad.onCodeChange.Invoke();
                HostedLevel.Frames(1);
                Assert.False(puzzle.m_Solved || puzzle.rewardBox.enabled);
                frames[3].roomIndex = 3;
                pad.onCodeChange.Invoke();
                HostedLevel.Frames(1);
                Assert.True(GameManager.onGameSolvedStatus.localStatuses["Phone12"]);
                Assert.True(puzzle.m_Solved && puzzle.rewardBox.enabled);
            }
            finally
            {
                HostedLevel.Leave(boot, new Object[] { pad, puzzle.rewardBox }.Concat(frames).ToArray());
            }
        }

        [Fact]
        public void ArtRoomPuzzleFillsTheRewardBoxOnTheServerAndOpensItWhenSolved()
        {
            var go = new GameObject("art");
            go.SetActive(false);
            var puzzle = go.AddComponent<ArtRoomPuzzle>();
            puzzle.artRoomFrames = new ArtFrame[0];
            puzzle.arts = new ArtRoomPuzzle.ArtFrameInfo[0];
            puzzle.attachedPads = new NumericPad3[0];
            go.SetActive(true);
            var box = new GameObject("box").AddComponent<OpenableBox>();
            var item = new GameObject("key").AddComponent<CollectableItem>();
            puzzle.rewardBox = box;
            puzzle.rewardItems = new[] { item, null };
            puzzle.OnStartServer();
            Assert.False(box.enabled);
            Assert.Equal(new[] { item }, box.items);   // a missing item is not put in
            puzzle.OnSolve(false, false);
            Assert.False(box.enabled);
            puzzle.OnSolve(false, true);
            Assert.True(box.enabled);
            Object.Destroy(puzzle.gameObject); Object.Destroy(box.gameObject); Object.Destroy(item.gameObject);
        }

        [Fact]
        public void GramophoneShowsTheRecordAndFiresOnceLoadedAndIgnoresAMissingPlayer()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var g = new GameObject("gramophone").AddComponent<Gramophone>();
            g.vinylPreview = new GameObject("vinyl").transform;
            int fired = 0;
            // The event the added component was given is listened to as it is.
            g.onVinylAdded.AddListener(() => fired++);
            Call(g, "CmdAddVynil", new object[] { null });
            Assert.False(g.haveVinylDish);
            // On the host, Mirror runs the hook as the synced flag changes.
            g.NetworkhaveVinylDish = true;
            Assert.True(g.vinylPreview.gameObject.activeSelf);
            Assert.Equal(1, fired);
            g.NetworkhaveVinylDish = false;
            Assert.False(g.vinylPreview.gameObject.activeSelf);
            Assert.Equal(1, fired);
            manager.StopHost();
            Object.Destroy(g.gameObject); Object.Destroy(g.vinylPreview.gameObject); Object.Destroy(manager.gameObject);
        }

        [Fact]
        public void CodelockNoteWritesItsTextOnStart()
        {
            var go = new GameObject("note");
            var text = go.AddComponent<TextMeshProUGUI>();
            go.AddComponent<CodelockNote>().noteText = "4 8 1 5";
            Engine.RunFrame();
            Assert.Equal("4 8 1 5", text.text);
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
