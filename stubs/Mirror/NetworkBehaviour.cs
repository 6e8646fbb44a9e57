// Stand-in for Mirror (outside library; part 019 is its assembly): NetworkBehaviour, the base of networked
// scripts. It answers where it runs (isServer, isClient, isLocalPlayer, isOwned), sends Commands and Rpcs
// as serialized messages (delivered by the next network update), and keeps SyncVars: the weaver's setters
// mark them dirty and run their hooks on the host; in a class the weaver did not process (Weaved() false),
// the [SyncVar(hook = ...)] fields are watched and their hooks run when a value changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mirror.RemoteCalls;
using UnityEngine;

namespace Mirror
{
    public class NetworkBehaviour : MonoBehaviour
    {
        private static readonly Dictionary<Type, (FieldInfo field, MethodInfo hook)[]> HookedFields = new Dictionary<Type, (FieldInfo, MethodInfo)[]>();
        private NetworkIdentity identity;
        private ulong syncVarHookGuard;
        private object[] watched;

        public NetworkBehaviour(IntPtr pointer) : base(pointer) { }

        public NetworkBehaviour() { }

        /// <summary>The object's NetworkIdentity, added if missing (Mirror requires one beside every NetworkBehaviour).</summary>
        public NetworkIdentity netIdentity => identity ??= GetComponent<NetworkIdentity>() ?? gameObject.AddComponent<NetworkIdentity>();

        public uint netId => netIdentity.netId;

        public bool isServer => netIdentity.isServer;

        public bool isClient => netIdentity.isClient;

        public bool isLocalPlayer => netIdentity.isLocalPlayer;

        public bool isOwned => netIdentity.isOwned;

        public bool hasAuthority => isOwned;

        public NetworkConnectionToClient connectionToClient => netIdentity.connectionToClient;

        public byte ComponentIndex { get; internal set; }

        protected ulong syncVarDirtyBits { get; private set; }

        /// <summary>True in a class the weaver processed (it overrides this).</summary>
        public virtual bool Weaved() => false;

        public virtual void SerializeSyncVars(NetworkWriter writer, bool forceAll) { }

        public virtual void DeserializeSyncVars(NetworkReader reader, bool initialState) { }

        public virtual void OnStartServer() { }

        public virtual void OnStopServer() { }

        public virtual void OnStartClient() { }

        public virtual void OnStopClient() { }

        public virtual void OnStartLocalPlayer() { }

        public virtual void OnStopLocalPlayer() { }

        public virtual void OnStartAuthority() { }

        public virtual void OnStopAuthority() { }

        // ---- remote calls ------------------------------------------------------------------------

        private NetworkWriter Message(string functionFullName, int functionHashCode, NetworkWriter writer, RemoteCallType callType, bool requiresAuthority)
        {
            ushort hash = (ushort)functionHashCode;
            if (!RemoteProcedureCalls.Prepare(GetType(), functionFullName, hash, callType, requiresAuthority))
                return null;
            var message = new NetworkWriter();
            message.WriteBlittable(netId);
            message.WriteBlittable(ComponentIndex);
            message.WriteBlittable(hash);
            message.WriteBlittable(writer.Position);
            message.WriteBytes(writer.buffer, 0, writer.Position);
            return message;
        }

        /// <summary>
        /// channelId is ignored and the message goes only to this process's server connection,
        /// while Mirror sends it through the transport on that channel.
        /// </summary>
        protected void SendCommandInternal(string functionFullName, int functionHashCode, NetworkWriter writer, int channelId, bool requiresAuthority = true)
        {
            if (!NetworkClient.active || NetworkClient.connection == null)
                Debug.LogError("Command " + functionFullName + " called on " + name + " without an active client.");
            else if (!NetworkClient.ready)
                Debug.LogWarning("Command " + functionFullName + " called on " + name + " while the client is not ready.");
            else if (requiresAuthority && !isOwned)
                Debug.LogWarning("Command " + functionFullName + " called on " + name + " without authority.");
            else if (netId == 0)
                Debug.LogWarning("Command " + functionFullName + " called on " + name + ", which is not spawned.");
            else if (Message(functionFullName, functionHashCode, writer, RemoteCallType.Command, requiresAuthority) is NetworkWriter message)
                NetworkServer.localConnection?.Deliver(message);
        }

        /// <summary>
        /// Delivers only to the local client, skipped when includeOwner is false and that client
        /// owns the object; Mirror sends the Rpc to every observer.
        /// </summary>
        protected void SendRPCInternal(string functionFullName, int functionHashCode, NetworkWriter writer, int channelId, bool includeOwner)
        {
            if (!NetworkServer.active)
                Debug.LogError("RPC " + functionFullName + " called on " + name + " without an active server.");
            else if (!isServer)
                Debug.LogWarning("ClientRpc " + functionFullName + " called on " + name + ", which is not spawned.");
            else if (NetworkServer.localConnection is NetworkConnectionToClient local && (includeOwner || connectionToClient != local)
                     && Message(functionFullName, functionHashCode, writer, RemoteCallType.ClientRpc, false) is NetworkWriter message)
                NetworkClient.connection?.Deliver(message);
        }

        /// <summary>
        /// A null conn falls back to the owner before the check; only the local connection
        /// receives, where Mirror sends to any connection given.
        /// </summary>
        protected void SendTargetRPCInternal(NetworkConnection conn, string functionFullName, int functionHashCode, NetworkWriter writer, int channelId)
        {
            conn ??= connectionToClient;
            if (!NetworkServer.active || !isServer)
                Debug.LogError("TargetRPC " + functionFullName + " called on " + name + " without an active server or before spawning.");
            else if (conn != null && conn == NetworkServer.localConnection
                     && Message(functionFullName, functionHashCode, writer, RemoteCallType.ClientRpc, false) is NetworkWriter message)
                NetworkClient.connection?.Deliver(message);
        }

        // ---- SyncVars ------------------------------------------------------------------------------

        public static bool SyncVarEqual<T>(T value, ref T fieldValue) => EqualityComparer<T>.Default.Equals(value, fieldValue);

        /// <summary>The weaver's SyncVar setter: a changed value is stored and marked dirty, and on the host its hook runs (once, not re-entered).</summary>
        public void GeneratedSyncVarSetter<T>(T value, ref T field, ulong dirtyBit, Action<T, T> OnChanged)
        {
            if (SyncVarEqual(value, ref field))
                return;
            T oldValue = field;
            field = value;
            syncVarDirtyBits |= dirtyBit;
            if (OnChanged != null && NetworkServer.activeHost && (syncVarHookGuard & dirtyBit) == 0)
            {
                syncVarHookGuard |= dirtyBit;
                try
                {
                    OnChanged(oldValue, value);
                }
                finally
                {
                    syncVarHookGuard &= ~dirtyBit;
                }
            }
        }

        /// <summary>The weaver's SyncVar read: stores the value and runs the hook when it changed.</summary>
        public void GeneratedSyncVarDeserialize<T>(ref T field, Action<T, T> OnChanged, T value)
        {
            T previous = field;
            field = value;
            if (OnChanged != null && !SyncVarEqual(previous, ref field))
                OnChanged(previous, field);
        }

        internal void ClearAllDirtyBits() => syncVarDirtyBits = 0;

        private static (FieldInfo field, MethodInfo hook)[] Hooked(Type type)
        {
            if (HookedFields.TryGetValue(type, out var known))
                return known;
            const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            var list = new List<(FieldInfo, MethodInfo)>();
            for (Type t = type; t != null && t != typeof(NetworkBehaviour); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(Any))
                {
                    string hook = field.GetCustomAttribute<SyncVarAttribute>()?.hook;
                    MethodInfo method = null;
                    // The hook is matched by name and two parameters only, not by their types as
                    // Mirror's weaver requires.
                    for (Type h = type; hook != null && method == null && h != null; h = h.BaseType)
                        method = h.GetMethods(Any).FirstOrDefault(m => m.Name == hook && m.GetParameters().Length == 2);
                    if (method != null)
                        list.Add((field, method));
                }
            }
            return HookedFields[type] = list.ToArray();
        }

        /// <summary>Runs the hooks of the watched SyncVars whose value changed since the last look (the first look only records them).</summary>
        internal void WatchSyncVars()
        {
            var fields = Hooked(GetType());
            if (fields.Length == 0 || Weaved())
                return;
            bool first = watched == null;
            watched ??= new object[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                object value = fields[i].field.GetValue(this), old = watched[i];
                watched[i] = value;
                if (first || Equals(old, value))
                    continue;
                try
                {
                    fields[i].hook.Invoke(this, new[] { old, value });
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException ?? e);
                }
            }
        }
    }
}
