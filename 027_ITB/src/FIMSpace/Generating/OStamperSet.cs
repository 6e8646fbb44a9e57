using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A set of prefabs an object stamper emits.
/// </summary>
public class OStamperSet : ScriptableObject
{

    static OStamperSet()
    {
        Il2CppClassPointerStore<OStamperSet>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OStamperSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OStamperSet>.NativeClassPtr);
    }

    public OStamperSet(IntPtr pointer) : base(pointer) { }

    public OStamperSet() { }


    /// <summary>Overrides of a stamper set for one emitter.</summary>
    public class StamperSetOverrider : Il2CppSystem.Object
    {
        static StamperSetOverrider()
        {
            // Looked up as a nested type under OStamperSet's class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<StamperSetOverrider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OStamperSet>.NativeClassPtr, "StamperSetOverrider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StamperSetOverrider>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps existing native objects; this type has no allocating constructor.
        /// </summary>
        public StamperSetOverrider(IntPtr pointer) : base(pointer) { }
    }
}
