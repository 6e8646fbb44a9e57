// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkLoop, the network update in the
// player loop: each frame, after the scripts' Update, the server and then the client handle what was sent
// to them. Here it is a script on an object that survives scene loads.
using UnityEngine;

namespace Mirror
{
    internal sealed class NetworkLoop : MonoBehaviour
    {
        private static NetworkLoop instance;

        internal static void Ensure()
        {
            if (instance != null)
                return;
            var go = new GameObject("Mirror NetworkLoop");
            DontDestroyOnLoad(go);
            instance = go.AddComponent<NetworkLoop>();
        }

        private void LateUpdate()
        {
            NetworkServer.NetworkLateUpdate();
            NetworkClient.NetworkLateUpdate();
        }
    }
}
