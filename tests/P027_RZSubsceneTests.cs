using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using MirrorBasics_Scripts.AssetsManager;
using Unity.Entities;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The streamed sections of 027: the subscene manager loads and unloads its loaders by name in the bootstrap's scene world.</summary>
    public class P027_RZSubsceneTests
    {
        /// <summary>
        /// Awake is non-public and reached by reflection, so any exception it throws arrives
        /// wrapped in a TargetInvocationException; the assertions below unwrap it.
        /// </summary>
        static void Awake(SubsceneManager manager)
            => typeof(SubsceneManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);

        [Fact]
        public void SubscenesLoadAndUnloadByNameInTheSceneWorldAndUnknownNamesDoNothing()
        {
            var boot = new GameObject("GameBootstrap");
            boot.AddComponent<NetCodeBootstrap>();
            var manager = new GameObject("subscenes").AddComponent<SubsceneManager>();
            Assert.Same(manager, SubsceneManager._Instance);

            var lobby = new GameObject("lobby").AddComponent<SubsceneLoader>();
            var sewers = new GameObject("sewers").AddComponent<SubsceneLoader>();
            lobby.sceneName = "Lobby";
            sewers.sceneName = "Sewers";
            manager.subscenes = new[] { lobby, sewers };
            // The bootstrap hands out no scene world here: the first section can't be unloaded.
            var noWorld = Assert.Throws<TargetInvocationException>(() => Awake(manager));
            Assert.IsType<NullReferenceException>(noWorld.InnerException);
            // The failed Awake leaves the catalog empty, so it is filled by hand below once a
            // scene world exists.
            Assert.Empty(manager.SubscenesCatalog);

            SubsceneManager.sceneWorld = new World(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World>.NativeClassPtr));
            // Each loader is keyed by its sceneName, the name the static load and unload calls
            // look up.
            foreach (SubsceneLoader loader in manager.subscenes)
                manager.SubscenesCatalog.Add(loader.sceneName, loader);
            SubsceneManager.LoadSubscene("Sewers");
            Assert.True(sewers.IsLoaded);
            Assert.False(lobby.IsLoaded);
            // An unknown name is ignored: it throws nothing and no loader changes state.
            SubsceneManager.LoadSubscene("Nowhere");
            SubsceneManager.UnloadSubscene("Sewers");
            Assert.False(sewers.IsLoaded);
            // The names are expected in the order the loaders were added to the catalog.
            Assert.Equal(new[] { "Lobby", "Sewers" }, SubsceneManager.GetSubscenesNames());

            // No bootstrap object in the scene: waking fails.
            Object.DestroyImmediate(boot);
            Assert.IsType<NullReferenceException>(Assert.Throws<TargetInvocationException>(() => Awake(manager)).InnerException);
            // The scene world is static, so it is cleared here to keep it from carrying into later
            // tests.
            SubsceneManager.sceneWorld = null;
            foreach (var o in new Object[] { manager.gameObject, lobby.gameObject, sewers.gameObject })
                Object.Destroy(o);
            Engine.RunFrame();
        }
    }
}
