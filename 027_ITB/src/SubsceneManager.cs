/*
 * Builds a name-keyed catalog of scene loaders on Awake and exposes static calls that load or
 * unload a scene by name in the scene world taken from the bootstrap object. Awake must run before
 * any static method, since they read _Instance and sceneWorld.
 */
using MirrorBasics_Scripts.AssetsManager;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using Unity.Scenes;
using UnityEngine;

public class SubsceneManager : MonoBehaviour
{
    [SerializeField]
    public SubsceneLoader[] subscenes;

    public Dictionary<string, SubsceneLoader> SubscenesCatalog = new Dictionary<string, SubsceneLoader>();

    /// <summary>
    /// This searches the scene on every access; the static methods use _Instance instead.
    /// </summary>
    public static SubsceneManager Instance
    {
        get { return GameObject.FindObjectOfType<SubsceneManager>(); }
    }

    public static World sceneWorld;

    public static SubsceneManager _Instance;


    void Awake()
    {
        _Instance = this;
        // Must be set before the loop below, because each loader's Unload reads sceneWorld.
        sceneWorld = GameObject.Find("GameBootstrap").GetComponent<NetCodeBootstrap>().GetWorld(WorldsType.SceneWorld);
        
        foreach(SubsceneLoader scene in subscenes)
        {
            // Every listed scene is unloaded once at startup, so each starts with IsLoaded false.
            scene.Unload();
            // Add throws on a duplicate sceneName, which stops the rest of Awake.
            SubscenesCatalog.Add(scene.sceneName, scene);
        }
    }

    public static void LoadSubscene(string subsceneName)
    {
        SubsceneLoader scene;

        // Names not in the catalog are ignored without error.
        if (_Instance.SubscenesCatalog.TryGetValue(subsceneName, out scene))
        {
            scene.Load();
        }
    }

    public static void UnloadSubscene(string subsceneName)
    {
        SubsceneLoader scene;

        if (_Instance.SubscenesCatalog.TryGetValue(subsceneName, out scene))
        {
            scene.Unload();
        }
    }

    public static string[] GetSubscenesNames()
    {
        List<string> names = new List<string>();
        foreach (SubsceneLoader scene in _Instance.subscenes)
        {
            names.Add(scene.sceneName);
        }
        return names.ToArray();
    }
}
