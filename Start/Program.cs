using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Start
{
    /// <summary>
    /// Does what Unity would do at start, and no more: sets the IL2CPP stand-in going, loads every
    /// part in the build and binds its classes (their static constructors run against the host).
    /// </summary>
    public static class Program
    {
        /// <summary>The parts, by folder number and assembly name.</summary>
        public static readonly (string Part, string Assembly)[] Parts =
        {
            ("001", "mivarex.BurstTriangulator"), ("002", "Unity.Entities"), ("003", "Unity.VisualScripting.Antlr3.Runtime"),
            ("004", "Unity.Splines"), ("005", "Unity.Scenes"), ("006", "Unity.Entities.Graphics"), ("007", "Unity.Entities.Hybrid"),
            ("008", "Clipper2Lib"), ("009", "UnityEngine.PropertiesModule"), ("010", "UnityEngine.ProBuilder"),
            ("011", "Unity.ProBuilder.Poly2Tri"), ("012", "Unity.VisualScripting.Core"), ("013", "Unity.VisualScripting.Flow"),
            ("014", "Unity.Burst"), ("015", "Unity.Serialization"), ("016", "Unity.VisualScripting.State"), ("017", "Unity.Transforms"),
            ("018", "Unity.RenderPipelines.HighDefinition.Runtime"), ("019", "Mirror"), ("020", "Unity.Mathematics.Extensions"),
            ("021", "Unity.VisualEffectGraph.Runtime"), ("022", "Alrimex.Steamworks"), ("023", "MeshExtension"), ("024", "MeshDecimator"),
            ("025", "WallGenerator.Runtime"), ("026", "Assembly-CSharp-firstpass"), ("027", "Assembly-CSharp"),
        };

        /// <summary>
        /// The menu scene's boot objects, each a GameObject named for its component's class (a class of
        /// the game, else one named with its assembly).
        /// </summary>
        public static readonly string[] BootClasses =
        {
            "GameManager", "GameNetworkManager", "UIManager", "MainMenu", "AchievmentManager", "SupabaseClient",
            "ScreenEffectsManager", "AudioManager", "SupabaseAuth", "ITB.Modding.ITBModLoader",
            "AlrimexEngineering.SteamworksIntegration.SteamworksBehaviour, Alrimex.Steamworks", "WorkshopManager",
        };

        /// <summary>Scene objects the boot classes look up by name, with the component they take from each.</summary>
        public static readonly (string Name, Type Component)[] SceneObjects =
            { ("Canvas", typeof(Canvas)), ("CanvasCamera", typeof(Camera)), ("VRCanvas", typeof(Canvas)), ("GameBootstrap", null) };

        /// <summary>Assets the menu scene assigns to a boot component, which its Awake reads (class, field); one asset per type.</summary>
        public static readonly (string Class, string Field)[] SceneAssets = { ("AchievmentManager", "info"), ("SteamworksBehaviour", "settings") };

        /// <summary>Loads and binds the parts, boots the menu scene and runs frames (all, or the count given).</summary>
        public static int Main(string[] args)
        {
            int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : -1;
            LoadParts();
            BootMenuScene();
            int ran = Engine.Run(frames);
            Console.WriteLine($"ran {ran} frames" + (Engine.QuitRequested ? ", quit" : ""));
            return 0;
        }

        /// <summary>Loads every part in the build and binds its classes, printing how many bound.</summary>
        public static void LoadParts()
        {
            foreach (var (part, name) in Parts)
            {
                Assembly assembly = LoadPart(name);
                if (assembly == null)
                    continue;
                var (bound, failed) = BindClasses(assembly);
                Console.WriteLine($"part {part} {name}: {bound} classes bound" + (failed > 0 ? $", {failed} failed" : ""));
            }
        }

        /// <summary>
        /// What loading the menu scene would do, as scenes are not written: the scene objects the
        /// boot classes find, then one object per boot class in the build, with its component.
        /// </summary>
        public static List<GameObject> BootMenuScene()
        {
            SceneManager.LoadScene("Menu");
            Engine.RunFrame();
            foreach (var (name, component) in SceneObjects)
            {
                var obj = new GameObject(name);
                if (component != null)
                    obj.AddComponent(component);
            }
            // The web backend's address and key are native data of the game, which is not here: settings give them.
            if (Environment.GetEnvironmentVariable("SUPABASE_URL") is string url)
                (SupabaseConfig.Url, SupabaseConfig.AnonKey) = (url, Environment.GetEnvironmentVariable("SUPABASE_ANON_KEY"));
            var created = new List<GameObject>();
            var assets = new Dictionary<Type, ScriptableObject>();
            Assembly game = LoadPart("Assembly-CSharp");
            foreach (string name in BootClasses)
            {
                Type type = game?.GetType(name) ?? Type.GetType(name);
                if (type == null || !typeof(Component).IsAssignableFrom(type))
                {
                    Console.WriteLine($"boot: {name} is not in the build");
                    continue;
                }
                // As a scene loads: the object's component gets its asset references, then it wakes.
                var obj = new GameObject(type.Name);
                obj.SetActive(false);
                Component component = obj.AddComponent(type);
                foreach (var (cls, field) in SceneAssets)
                    if (cls == type.Name && type.GetField(field) is FieldInfo f && typeof(ScriptableObject).IsAssignableFrom(f.FieldType))
                        f.SetValue(component, assets.TryGetValue(f.FieldType, out ScriptableObject asset) ? asset : assets[f.FieldType] = SceneAsset(f.FieldType));
                if (component is UIManager ui)
                    created.AddRange(AssignUIManagerPrefabs(ui));
                if (component is ITB.Modding.ITBModLoader loader)
                    loader.loadOnStart = true; // the scene's loader loads the mods folders at start
                obj.SetActive(true);
                created.Add(obj);
            }
            return created;
        }

        /// <summary>
        /// A scene asset of that type. The leaderboards the Steam settings list are native data of the
        /// game, which is not here: the STEAM_LEADERBOARDS setting names them (comma-separated).
        /// </summary>
        private static ScriptableObject SceneAsset(Type type)
        {
            var asset = (ScriptableObject)typeof(ScriptableObject).GetMethod("CreateInstance", Type.EmptyTypes).MakeGenericMethod(type).Invoke(null, null);
            if (asset is SteamSettings steam)
                foreach (string name in (Environment.GetEnvironmentVariable("STEAM_LEADERBOARDS") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    var board = ScriptableObject.CreateInstance<LeaderboardObject>();
                    board.config = name.Trim();
                    steam.sharedBoards.Add(new SteamSettings.Board { boardInstance = board });
                }
            return asset;
        }

        /// <summary>
        /// The objects the menu scene hands UIManager before it wakes: the game-over screen (whose "Map"
        /// child its Start copies), the world canvas, the player UI with its map marker (a native field), the
        /// players menu and the event system (a window's closing reads both). They lie under UIManager's own
        /// object, so they live as long as it does, across scene loads.
        /// </summary>
        private static unsafe GameObject[] AssignUIManagerPrefabs(UIManager ui)
        {
            var gameOver = new GameObject("GameOverUI");
            new GameObject("Map").AddComponent<RectTransform>().SetParent(gameOver.transform);
            ui.gameOverUI = gameOver.AddComponent<EndGameManager>();
            ui.WorldCanvas = new GameObject("WorldCanvas").AddComponent<Canvas>();
            ui.playerUI = new GameObject("PlayerUI").AddComponent<BasePlayerUI>();
            ui.playersMenuUI = new GameObject("PlayersMenuUI").AddComponent<PlayersConnectedMenuUI>();
            ui.eventSystem = new GameObject("EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>().gameObject;
            var marker = new GameObject("FelixMapMarker").AddComponent<RectTransform>();
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "felixMapMarker");
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(ui.playerUI) + (int)IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.Il2CppObjectBaseToPtr(marker);
            var handed = new[] { gameOver, ui.WorldCanvas.gameObject, ui.playerUI.gameObject, marker.gameObject, ui.playersMenuUI.gameObject, ui.eventSystem };
            foreach (GameObject obj in handed)
                obj.transform.SetParent(ui.transform);
            return handed;
        }

        /// <summary>The part's assembly, where it is in the build.</summary>
        public static Assembly LoadPart(string name)
        {
            try
            {
                return Assembly.Load(new AssemblyName(name));
            }
            catch (System.IO.FileNotFoundException)
            {
                return null;
            }
        }

        /// <summary>Runs each class's static constructor; counts those tied to a native class.</summary>
        public static (int Bound, int Failed) BindClasses(Assembly assembly)
        {
            int bound = 0, failed = 0;
            foreach (Type type in LoadableTypes(assembly))
            {
                if (type.ContainsGenericParameters || type.TypeInitializer == null)
                    continue;
                try
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    if (IL2CPP.IsBound(type))
                        bound++;
                }
                catch (Exception e)
                {
                    failed++;
                    Console.WriteLine($"  {type.FullName}: {(e.InnerException ?? e).Message}");
                }
            }
            return (bound, failed);
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
