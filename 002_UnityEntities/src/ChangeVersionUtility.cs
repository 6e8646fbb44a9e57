/*
 * Exposes the IL2CPP runtime's Unity.Entities ChangeVersionUtility class to managed code. The
 * static constructor finds the native class, initializes it, and caches handles to one field and
 * two methods. The InitialGlobalSystemVersion property then uses the field handle to read the
 * native static value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Unity.Entities
{
    public abstract class ChangeVersionUtility : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, looked up by name in the static constructor and used by
        /// InitialGlobalSystemVersion.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InitialGlobalSystemVersion;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so they follow the token
        /// numbering of the loaded Unity.Entities.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0;
        /// <summary>
        /// The class is initialized before any handle is looked up, so its native static fields are
        /// set before the property reads them.
        /// </summary>
        static ChangeVersionUtility() { Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChangeVersionUtility"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr); NativeFieldInfoPtr_InitialGlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, "InitialGlobalSystemVersion"); NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663509); NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663510); }
        /// <summary>
        /// Wraps an existing native object at the given pointer instead of creating a new one.
        /// </summary>
        public ChangeVersionUtility(global::System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Each get copies the native static value into a local uint through its address, so no
        /// value is cached on the managed side.
        /// </summary>
        public static unsafe uint InitialGlobalSystemVersion { get { uint num; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialGlobalSystemVersion, &num); return num; } }
    }
}
