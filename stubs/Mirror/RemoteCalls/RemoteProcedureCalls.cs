// Stand-in for Mirror (outside library; part 019 is its assembly): RemoteProcedureCalls, the table of remote
// calls by function hash. The weaver's registration is not in this code, so a call is registered when it
// is first sent: its handler is the class's InvokeUserCode_<Method>[__<ParamType>...] method, the name the
// weaver gives it, found from the function's full name ("System.Void Class::Method(Ns.Type,...)").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Mirror.RemoteCalls
{
    public static class RemoteProcedureCalls
    {
        private static readonly Dictionary<ushort, (Type componentType, RemoteCallType callType, RemoteCallDelegate function, bool requiresAuthority)> Calls
            = new Dictionary<ushort, (Type, RemoteCallType, RemoteCallDelegate, bool)>();

        /// <summary>Registers the call if it is new; false when the class has no handler for it.</summary>
        internal static bool Prepare(Type componentType, string functionFullName, ushort hash, RemoteCallType callType, bool requiresAuthority)
        {
            if (Calls.TryGetValue(hash, out var known) && known.componentType.IsAssignableFrom(componentType))
                return true;
            int colon = functionFullName.IndexOf("::", StringComparison.Ordinal), open = functionFullName.IndexOf('(');
            if (colon < 0 || open < colon)
                return false;
            string[] parameters = functionFullName.Substring(open + 1).TrimEnd(')').Split(',', StringSplitOptions.RemoveEmptyEntries);
            string name = "InvokeUserCode_" + functionFullName.Substring(colon + 2, open - colon - 2)
                + string.Concat(parameters.Select(p => "__" + p.Trim().Split('.', '/').Last()));
            for (Type t = componentType; t != null && t != typeof(NetworkBehaviour); t = t.BaseType)
            {
                MethodInfo method = t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (method == null)
                    continue;
                var function = (RemoteCallDelegate)Delegate.CreateDelegate(typeof(RemoteCallDelegate), method);
                Calls[hash] = (t, callType, function, requiresAuthority);
                return true;
            }
            Debug.LogError("Remote call " + functionFullName + " has no handler " + name + " in " + componentType);
            return false;
        }

        /// <summary>Runs the call's handler on the component; false when the hash is unknown or names another kind of call.</summary>
        internal static bool Invoke(ushort hash, RemoteCallType callType, NetworkReader reader, NetworkBehaviour component, NetworkConnectionToClient senderConnection)
        {
            if (!Calls.TryGetValue(hash, out var call) || call.callType != callType || !call.componentType.IsInstanceOfType(component))
                return false;
            if (callType == RemoteCallType.Command && call.requiresAuthority && senderConnection != component.connectionToClient)
            {
                Debug.LogWarning("Command for object without authority [netId=" + component.netId + "]");
                return false;
            }
            call.function(component, reader, senderConnection);
            return true;
        }
    }
}
