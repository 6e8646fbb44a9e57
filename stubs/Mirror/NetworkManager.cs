// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkManager, the script that starts
// and stops the one-process host (server and its local client) and changes the networked scene through
// the engine's SceneManager, calling the virtual callbacks a game's manager overrides.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mirror
{
    public class NetworkManager : MonoBehaviour
    {
        private AsyncOperation loadingSceneAsync;

        public NetworkManager(IntPtr pointer) : base(pointer) { }

        public NetworkManager() { }

        public static NetworkManager singleton { get; internal set; }

        /// <summary>The server address a client joins (the transport's; any address set reaches the other machine here).</summary>
        public string networkAddress = "localhost";

        /// <summary>The scene the server is in (set by ServerChangeScene).</summary>
        public static string networkSceneName = "";

        public bool autoCreatePlayer = true;

        public bool isNetworkActive => NetworkServer.active || NetworkClient.active;

        /// <summary>Becomes the singleton and survives scene loads; a second manager destroys itself.</summary>
        public virtual void Awake()
        {
            if (singleton != null && singleton != this)
            {
                Destroy(gameObject);
                return;
            }
            singleton = this;
            DontDestroyOnLoad(gameObject);
        }

        public virtual void Start() { }

        public virtual void Update() { }

        /// <summary>Finishes a scene change once the engine has loaded the scene.</summary>
        private void LateUpdate()
        {
            if (loadingSceneAsync == null || !loadingSceneAsync.isDone)
                return;
            loadingSceneAsync = null;
            NetworkServer.SpawnObjects();
            OnServerSceneChanged(networkSceneName);
            if (NetworkClient.isConnected)
            {
                NetworkClient.ready = true;
                OnClientSceneChanged();
            }
        }

        public virtual void OnDestroy()
        {
            if (singleton == this)
                singleton = null;
        }

        /// <summary>Starts the server and its local client: the scene's network objects spawn on both.</summary>
        public void StartHost()
        {
            if (NetworkServer.active || NetworkClient.active)
            {
                Debug.LogWarning("Server or Client already started.");
                return;
            }
            NetworkServer.Listen();
            OnStartServer();
            NetworkClient.ConnectHost();
            NetworkServer.SpawnObjects();
        }

        /// <summary>A client connects to the server of this process, or else to the host at networkAddress, another machine; with no address set, nowhere.</summary>
        public void StartClient()
        {
            if (NetworkClient.active)
                Debug.LogWarning("Client already started.");
            else if (string.IsNullOrWhiteSpace(networkAddress))
                Debug.LogError("Must set the Network Address field in the manager");
            else if (!NetworkServer.active)
                NetworkClient.Connect();
            else
                NetworkClient.ConnectHost();
        }

        public void StopHost()
        {
            OnStopHost();
            StopClient();
            StopServer();
        }

        public void StopServer()
        {
            if (!NetworkServer.active)
                return;
            OnStopServer();
            NetworkServer.Shutdown();
            networkSceneName = "";
            loadingSceneAsync = null;
        }

        public void StopClient()
        {
            if (!NetworkClient.active)
                return;
            if (NetworkServer.localConnection != null)
                OnServerDisconnect(NetworkServer.localConnection);
            // As Mirror does: the client disconnects first, then OnStopClient runs (which may stop the host again).
            NetworkClient.Disconnect();
            OnStopClient();
        }

        /// <summary>The server moves to another scene: loaded by the engine, then OnServerSceneChanged (and OnClientSceneChanged for the host's client).</summary>
        public virtual void ServerChangeScene(string newSceneName)
        {
            if (string.IsNullOrWhiteSpace(newSceneName))
            {
                Debug.LogError("ServerChangeScene empty scene name");
                return;
            }
            OnServerChangeScene(newSceneName);
            networkSceneName = newSceneName;
            NetworkClient.ready = false;
            loadingSceneAsync = SceneManager.LoadSceneAsync(newSceneName);
        }

        /// <summary>The host's client left: its player object is unspawned.</summary>
        public virtual void OnServerDisconnect(NetworkConnectionToClient conn)
        {
            if (conn.identity != null)
                NetworkServer.Destroy(conn.identity.gameObject);
        }

        public virtual void OnServerChangeScene(string newSceneName) { }

        public virtual void OnServerSceneChanged(string sceneName) { }

        public virtual void OnClientSceneChanged() { }

        public virtual void OnStartServer() { }

        public virtual void OnStopServer() { }

        public virtual void OnStopClient() { }

        public virtual void OnStopHost() { }
    }
}
