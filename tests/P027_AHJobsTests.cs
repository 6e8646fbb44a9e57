using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Video;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain jobs of 027's A-H files that the build holds, run through the engine stand-in.</summary>
    public class P027_AHJobsTests
    {
        /// <summary>
        /// Writes a field by its exact name, public or not, so names such as "zeroRadiationAmmount"
        /// must match as spelled. A name with no such field makes GetField return null, and the
        /// call then throws NullReferenceException.
        /// </summary>
        static void Set(object target, string field, object value)
            => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        /// <summary>
        /// Invokes an instance method by name, public or not. An exception thrown inside the method
        /// arrives wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object target, string method, params object[] args)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        [Fact]
        public void CameraVideoPlayerPlaysOnTheCameraFarPlaneAndAMissingPlayerIsAnError()
        {
            var cam = new GameObject("cam").AddComponent<Camera>();
            var host = new GameObject("video");
            host.AddComponent<VideoPlayer>();
            host.AddComponent<CameraVideoPlayer>();
            // This frame wakes the component, which takes the VideoPlayer beside it into the
            // static videoPlayer that PlayVideo and StopVideo read.
            Engine.RunFrame();
            // A null clip still sets the render mode and the target camera.
            CameraVideoPlayer.PlayVideo(null, cam);
            Assert.Equal(VideoRenderMode.CameraFarPlane, CameraVideoPlayer.videoPlayer.renderMode);
            Assert.Same(cam, CameraVideoPlayer.videoPlayer.targetCamera);
            CameraVideoPlayer.StopVideo();

            // An object without a VideoPlayer wakes last: Stop is a no-op, Play has nothing to play on.
            var bare = new GameObject("bare").AddComponent<CameraVideoPlayer>();
            // Waking the bare component replaces the static player with null, so the earlier one
            // is no longer reached.
            Engine.RunFrame();
            Assert.Null(CameraVideoPlayer.videoPlayer);
            CameraVideoPlayer.StopVideo();
            Assert.Throws<NullReferenceException>(() => CameraVideoPlayer.PlayVideo(null, cam));
            // Unity destroys objects at the end of the frame, so one more frame clears them before
            // the next test. The static field keeps its value.
            Object.Destroy(cam.gameObject); Object.Destroy(host); Object.Destroy(bare.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void GeigerCounterRestsAtIdlePitchAndFollowsALiveReading()
        {
            var go = new GameObject("geiger");
            var sound = go.AddComponent<AudioSource>();
            var geiger = go.AddComponent<GeigerCounter>();
            var handle = new GameObject("handle").transform;
            Set(geiger, "handle", handle);
            Set(geiger, "zeroRadiationAmmount", 0.2f);
            Set(geiger, "angleSmooth", 1000f);
            Set(geiger, "minHandleAngle", 10f);
            // A last detection far in the past makes the counter count as idle on the first frame.
            Set(geiger, "m_LastDetectionTime", -1000f);
            Engine.RunFrame();
            // No detection for long: the pitch is set at once to 0.5 + zeroRadiationAmmount.
            Assert.Equal(0.7f, sound.pitch, 4);

            // A reading just now pulls the pitch toward 0.5 + 0.2 * 2 = 0.9, never past it.
            Set(geiger, "m_RadiationDetected", 2f);
            for (int i = 0; i < 5; i++)
            {
                // Refreshing the detection time every frame keeps the reading live for all five
                // frames.
                Set(geiger, "m_LastDetectionTime", Time.timeSinceLevelLoad);
                Engine.RunFrame();
            }
            // The lower bound shows the pitch has moved off the idle 0.7. The upper bound is the
            // ceiling, 0.9.
            Assert.InRange(sound.pitch, 0.7001f, 0.9f);
            Object.Destroy(go); Object.Destroy(handle.gameObject);
            Engine.RunFrame();
        }
            [Fact]
        public void AchievementTriggerUnlocksOnlyForARigidbodyOnThePlayerLayer()
        {
            var trigger = new GameObject("ach").AddComponent<AchievementTrigger>();
            trigger.achievement = AchievmentManager.Achievement.HOUND_VICTIM;
            string name = trigger.achievement.ToString();
            // Clearing first keeps an unlock left over from an earlier run from passing the test.
            Steamworks.SteamUserStats.ClearAchievement(name);
            var loose = new GameObject("loose").AddComponent<BoxCollider>();     // no rigidbody
            var prop = new GameObject("prop"); prop.AddComponent<Rigidbody>();
            var player = new GameObject("player") { layer = 8 }; player.AddComponent<Rigidbody>();
            loose.gameObject.layer = 8;
            // Neither object unlocks: one is on layer 8 without a rigidbody, the other has a
            // rigidbody on the default layer.
            foreach (var c in new Collider[] { loose, prop.AddComponent<BoxCollider>() })
                Call(trigger, "OnTriggerEnter", c);
            Steamworks.SteamUserStats.GetAchievement(name, out bool got);
            Assert.False(got);
            Call(trigger, "OnTriggerEnter", player.AddComponent<BoxCollider>());
            Steamworks.SteamUserStats.GetAchievement(name, out got);
            Assert.True(got);
            foreach (var o in new Object[] { trigger.gameObject, loose.gameObject, prop, player }) Object.Destroy(o);
        }

        [Fact]
        public void MonsterSpeedFollowsTheModeAndStopsOnAnyOther()
        {
            var m = new GameObject("monster").AddComponent<BaseMonsterController>();
            m.SetSpeed(SpeedMode.WALK); Assert.Equal(m.minSpeed, m.m_CurrentMoveSpeed);
            m.SetSpeed(SpeedMode.RUN); Assert.Equal(m.maxSpeed, m.m_CurrentMoveSpeed);
            // STAND is neither walk nor run, so the speed drops to zero.
            m.SetSpeed(SpeedMode.STAND); Assert.Equal(0f, m.m_CurrentMoveSpeed);
            Object.Destroy(m.gameObject);
        }

        [Fact]
        public void FlareLifetimeStaysInItsRange()
        {
            var flare = new GameObject("flare").AddComponent<Flare>();
            // With the defaults, every one of 50 draws falls within 0.20 to 0.25, ends included.
            for (int i = 0; i < 50; i++) { flare.RandomizeLifetime(); Assert.InRange(flare.Lifetime, 0.20f, 0.25f); }
            // A range of zero width is allowed and gives exactly its one value.
            flare.minLifetime = flare.maxLifetime = 1f;
            flare.RandomizeLifetime();
            Assert.Equal(1f, flare.Lifetime);
            Object.Destroy(flare.gameObject);
        }

        [Fact]
        public void ShuffleKeepsEveryItemOfAListOrASyncListAndLeavesTinyListsAlone()
        {
            var list = new System.Collections.Generic.List<int>();
            var synced = new Mirror.SyncList<int>();
            for (int i = 0; i < 20; i++) { list.Add(i); synced.Add(i); }
            list.Shuffle();
            synced.Shuffle();
            // Sorting back to 0..19 shows the shuffle only reorders: no item is lost or doubled.
            list.Sort();
            Assert.Equal(System.Linq.Enumerable.Range(0, 20), list);
            // OrderBy reads the SyncList in sorted order without changing it.
            Assert.Equal(System.Linq.Enumerable.Range(0, 20), System.Linq.Enumerable.OrderBy(synced, x => x));
            var one = new System.Collections.Generic.List<string> { "only" };
            one.Shuffle();
            // A list of one item or of none must not throw.
            new System.Collections.Generic.List<string>().Shuffle();
            Assert.Equal("only", one[0]);
        }

        [Fact]
        public void ArtFrameShowsItsPictureHidesWithoutOneAndToleratesAMissingRenderer()
        {
            var frame = new GameObject("frame").AddComponent<ArtFrame>();
            // Before pictureRenderer is set, removing the texture must not throw.
            frame.RemoveTexture();  // no renderer: nothing to show, no error
            var renderer = frame.gameObject.AddComponent<MeshRenderer>();
            renderer.material = new Material((Shader)null);
            frame.pictureRenderer = renderer;
            frame.SetTexture(new Texture2D(2, 2));
            Assert.True(renderer.enabled);
            frame.RemoveTexture();
            Assert.False(renderer.enabled);
            Object.Destroy(frame.gameObject);
        }

        [Fact]
        public void SolvedStatusKeepsTheLastValueForAKey()
        {
            var status = new GameSolvedStatus();
            status.AddLocalStatus("Phone12", false);
            status.AddLocalStatus("Phone12", true);
            // Adding a key again overwrites its value. A key never added is absent, not false.
            Assert.True(status.localStatuses["Phone12"]);
            Assert.False(status.localStatuses.ContainsKey("Phone13"));
        }
    }
}
