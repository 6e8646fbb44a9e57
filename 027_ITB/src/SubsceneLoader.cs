/*
 * Holds one ECS entity scene reference so it can be streamed into and out of the shared scene
 * world. Load keeps the returned scene entity in se, and Unload hands that same entity back.
 */
using Mirror;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Scenes;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SubsceneLoader : MonoBehaviour
{
    public string sceneName;
    public EntitySceneReference scene;
    public Transform attachedObjects;

    public bool IsLoaded { get; private set; } = false;
    /// <summary>
    /// Scene entity from the last Load; it is what Unload passes back to the scene system.
    /// </summary>
    public Entity se;

    public void Load()
    {
        se = SceneSystem.LoadSceneAsync(SubsceneManager.sceneWorld.Unmanaged, scene);
        IsLoaded = true;
    }

    public void Unload()
    {
        SceneSystem.UnloadScene(SubsceneManager.sceneWorld.Unmanaged, se);
        IsLoaded = false;
    }
}
