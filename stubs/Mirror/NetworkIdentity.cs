// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkIdentity, the component that
// makes a GameObject a networked object: its netId, which sides it is spawned on, its owner, and the
// NetworkBehaviours on it (their index is their place in that list).
using System;
using UnityEngine;

namespace Mirror
{
    public sealed class NetworkIdentity : MonoBehaviour
    {
        public NetworkIdentity(IntPtr pointer) : base(pointer) { }

        public NetworkIdentity() { }

        public uint netId { get; internal set; }

        public bool isServer { get; internal set; }

        public bool isClient { get; internal set; }

        public bool isLocalPlayer => NetworkClient.localPlayer == this;

        public bool isOwned { get; internal set; }

        public NetworkConnectionToClient connectionToClient { get; internal set; }

        /// <summary>Found by NetworkServer.SpawnObjects in a loaded scene (kept, not destroyed, at shutdown).</summary>
        internal bool sceneObject;

        private NetworkBehaviour[] behaviours;

        internal NetworkBehaviour[] NetworkBehaviours
        {
            get
            {
                if (behaviours == null)
                {
                    behaviours = GetComponents<NetworkBehaviour>();
                    for (int i = 0; i < behaviours.Length; i++)
                        behaviours[i].ComponentIndex = (byte)i;
                }
                return behaviours;
            }
        }

        /// <summary>Calls a start or stop callback on each behaviour; one that throws is logged and the rest still run.</summary>
        internal void Each(Action<NetworkBehaviour> callback)
        {
            foreach (NetworkBehaviour behaviour in NetworkBehaviours)
            {
                try
                {
                    callback(behaviour);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        /// <summary>Rebuilds which clients see this object. The host's own client sees every object, so there is nothing to change.</summary>
        public void UpdateVisibility() { }

        private void OnDestroy()
        {
            if (netId != 0)
                NetworkServer.Unspawn(this);
        }
    }
}
