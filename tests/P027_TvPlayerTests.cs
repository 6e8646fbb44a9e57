using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Video;
using Xunit;

namespace Tests
{
    /// <summary>The lost persons TV: its intro line first, then each missing person's footage with the name on screen.</summary>
    public class P027_TvPlayerTests
    {
        static LostPersonTag Person(string name, VideoClip footage)
        {
            var tag = ScriptableObject.CreateInstance<LostPersonTag>();
            tag.m_PersonName = name;
            tag.m_PersonFootage = footage;
            return tag;
        }

        [Fact]
        public void TvPlaysTheIntroThenEachPersonsFootageWithTheirNameAndDialog()
        {
            // The TV uses the main player controller, so one is made first and cleared again in
            // the finally block.
            PlayerController.main = new GameObject("self").AddComponent<PlayerController>();
            var tv = new GameObject("tv").AddComponent<TvPlayer>();
            tv.screenMesh = new GameObject("screen").transform;
            tv.videoPlayer = tv.screenMesh.gameObject.AddComponent<VideoPlayer>();
            var screen = tv.screenMesh.gameObject.AddComponent<ScreenVisual>();
            // The clip is allocated as a bare native object of VideoClip's class. Its name is the
            // dialog expected once the footage ends.
            var footage = new VideoClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoClip>.NativeClassPtr)) { name = "lostpersons.ann" };
            tv.personsPuzzle = new GameObject("puzzle").AddComponent<LostPersonsPuzzle>();
            // Bob has no footage, so the test expects Ann Lee's clip on screen, not his.
            tv.personsPuzzle.personNames = new Il2CppReferenceArray<LostPersonTag>(new[] { Person("Bob", null), Person("Ann Lee", footage) });
            try
            {
                // The play status is not yet set, so this call plays only the intro dialog and
                // leaves the screen off.
                tv.PlayLostPersonsVideo();
                Engine.RunFrame();
                Assert.True(tv.CanTurnOn);
                Assert.Equal("lostpersons.intro1", DlgManager.Current);
                Assert.Equal("lostpersons.intro1.tv", DlgManager.Subtitle);
                Assert.False(screen.isOn);

                // Once the play status is on, the same call moves past the intro to the person
                // footage.
                tv.SetPlayStatus(true);
                tv.PlayLostPersonsVideo();
                Engine.RunFrame();
                Assert.Equal("_ann-_leepoi", screen.text);
                Assert.True(screen.isOn);
                Assert.Same(footage, tv.videoPlayer.clip);
                Assert.True(tv.PlayingVideo);
                // 8 * 60 + 40 = 520 frames. After them the footage has ended: the dialog is the
                // person's line, the screen is off and nothing is playing.
                for (int i = 0; i < 8 * 60 + 40; i++)
                    Engine.RunFrame();
                Assert.Equal("lostpersons.ann", DlgManager.Current);
                Assert.False(screen.isOn);
                Assert.False(tv.PlayingVideo);
            }
            finally
            {
                // PlayerController.main is static and would leak into the next test.
                PlayerController.main = null;
            }
        }

        [Fact]
        public void APlayStateTurnedOnReachesTheTvOnTheClientAndATurnedOffOneDoesNot()
        {
            var boot = HostedLevel.Host();
            PlayerController.main = new GameObject("self").AddComponent<PlayerController>();
            var go = new GameObject("tv", typeof(Mirror.NetworkIdentity));
            // The object stays inactive while the components are added and wired, so they are
            // complete before it activates and spawns.
            go.SetActive(false);
            var tv = go.AddComponent<TvPlayer>();
            tv.screenMesh = new GameObject("screen").transform;
            tv.videoPlayer = tv.screenMesh.gameObject.AddComponent<VideoPlayer>();
            tv.screenMesh.gameObject.AddComponent<ScreenVisual>();
            tv.personsPuzzle = new GameObject("puzzle").AddComponent<LostPersonsPuzzle>();
            // The empty list gives the TV no person footage, so the unlocked TV plays mainVideo.
            tv.personsPuzzle.personNames = new Il2CppReferenceArray<LostPersonTag>(new LostPersonTag[0]);
            tv.mainVideo = new VideoClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoClip>.NativeClassPtr));
            go.SetActive(true);
            Mirror.NetworkServer.Spawn(go);
            try
            {
                HostedLevel.Frames(1);
                // The host unlocks the TV: the play state turned on reaches the client's TV, which plays its intro.
                tv.UnlockTV();
                HostedLevel.Frames(2);
                Assert.True(tv.PlayingVideo);
                Assert.Same(tv.mainVideo, tv.videoPlayer.clip);
                Assert.Equal("lostpersons.intro1", DlgManager.Current);
                // Clearing the clip first means a null clip after the next frames proves that
                // turning the play state off started nothing.
                tv.videoPlayer.clip = null;
                tv.SetPlayStatus(false);
                HostedLevel.Frames(2);
                Assert.Null(tv.videoPlayer.clip);
            }
            finally
            {
                // Leave also destroys the screen and puzzle objects, which are not under the TV.
                HostedLevel.Leave(boot, PlayerController.main, tv.screenMesh, tv.personsPuzzle);
            }
        }
    }
}
