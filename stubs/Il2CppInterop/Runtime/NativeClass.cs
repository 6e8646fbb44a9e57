// Stand-in for the IL2CPP runtime's class data (the game's native runtime is a host not rebuilt here).
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime
{
    /// <summary>One class of the in-process memory model: its names, parent, fields and size.</summary>
    internal sealed class NativeClass
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly;
        public string Namespace;
        public string Name;
        public NativeClass DeclaringClass;
        public NativeClass Parent;
        public Type ManagedType;
        public bool IsValueType;
        public bool ParentBound;
        /// <summary>Named for a managed type that binds no class of its own.</summary>
        public bool Auto;
        /// <summary>Bytes of instance data after the object header, the parent's included.</summary>
        public int InstanceSize;
        /// <summary>Where this class's own fields start, after its parent's.</summary>
        public int OwnStart = -1;
        public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        public NativeClass GenericDefinition;
        public NativeClass[] GenericArguments;
        public NativeClass ElementClass;

        public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name
            : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;

        public int ElementSize => IsValueType ? Math.Max(InstanceSize, 1) : IntPtr.Size;

        public bool IsSubclassOf(NativeClass other)
        {
            for (NativeClass c = this; c != null; c = c.Parent)
                if (c == other) return true;
            return false;
        }
    }

    internal sealed class NativeField
    {
        public IntPtr Handle;
        public NativeClass Owner;
        public string Name;
        public int Offset;
        public int Size;
        public bool? IsReference;
        public IntPtr StaticData;
    }
}
