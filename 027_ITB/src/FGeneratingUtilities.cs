/*
 * Exposes static helpers and static state of a class that lives in the IL2CPP runtime by
 * forwarding each call through that runtime. Every wrapper packs its arguments as native pointers
 * into a stack buffer, invokes the native method by its stored handle with no instance, rethrows
 * any native exception, and converts the returned pointer back into a managed value. The randoms,
 * random and lastPath properties read and write native static fields through stored field handles
 * on every access, so their values are shared with native code rather than cached here. Generic
 * wrappers find their method handle through a store class closed over the element type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using Il2CppSystem.Collections.Generic;
public static class FGeneratingUtilities
{
    // UnityEngine.GameObject FGeneratingUtilities::InstantiateObject(UnityEngine.GameObject obj)
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226374, XrefRangeEnd = 226380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.GameObject InstantiateObject(UnityEngine.GameObject obj)
    {
        // One slot per parameter; stack memory is enough because the native call finishes before
        // this frame returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // The managed wrapper is reduced to its underlying native object pointer, which is what
        // the runtime expects in the argument array.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IntPtr __exception = default(IntPtr);
        // IntPtr.Zero as the instance marks a static call, and a native exception is reported
        // through the out pointer instead of being thrown.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateObject_Public_Static_GameObject_GameObject_0, IntPtr.Zero, (void**) __args, out __exception);
        // Turns a non-zero native exception pointer into a managed exception, so no result is read
        // after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // returned native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
    }

    // System.Void FGeneratingUtilities::DestroyObject(UnityEngine.GameObject obj)
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226380, XrefRangeEnd = 226387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyObject(UnityEngine.GameObject obj)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IntPtr __exception = default(IntPtr);
        // The native method returns void, so the invoke result is ignored.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // System.Single FGeneratingUtilities::GetRandom()
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226448, XrefRangeEnd = 226452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.Single GetRandom()
    {
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        IntPtr __exception = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandom_Public_Static_Single_0, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back the float boxed as an object; unboxing gives a pointer to its
        // payload, which is read as a 4-byte float.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    // UnityEngine.ScriptableObject FGeneratingUtilities::GenerateScriptable(UnityEngine.ScriptableObject reference, System.String exampleFilename, System.String playerPrefId)
    [Il2CppInterop.Common.Attributes.CallerCount(1885), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31326, RefRangeEnd = 33211, XrefRangeStart = 31326, XrefRangeEnd = 33211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.ScriptableObject GenerateScriptable(UnityEngine.ScriptableObject reference, System.String exampleFilename = "", System.String playerPrefId = "")
    {
        // Three slots, in the order of the native signature: the reference object, then the two
        // strings.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // Both managed strings, including the empty defaults, are converted to native string
        // objects before the call.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(exampleFilename);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(playerPrefId);

        IntPtr __exception = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateScriptable_Public_Static_ScriptableObject_ScriptableObject_String_String_0, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null for a zero result, otherwise the returned object wrapped as a ScriptableObject.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ScriptableObject>(__result);
    }

    // System.Void FGeneratingUtilities::CheckForNulls<T>(Il2CppSystem.Collections.Generic.List<T> elements)
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226483, XrefRangeEnd = 226486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckForNulls<T>(Il2CppSystem.Collections.Generic.List<T> elements)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // The list wrapper passes its native list pointer; elements are not copied.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);

        IntPtr __exception = default(IntPtr);
        // The handle comes from the store class closed over T, so each element type uses its own
        // handle rather than a shared one.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // T FGeneratingUtilities::GetRandomElement<T>(Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Random rand)
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226498, XrefRangeEnd = 226508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetRandomElement<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Random rand)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // List and random generator are passed in this order to match the native signature.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(rand);

        IntPtr __exception = default(IntPtr);
        // Same static-call pattern as the non-generic wrappers, with the handle looked up per T.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandomElement_Public_Static_T_List_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned pointer to T, treating it as boxed when T is a value type and as
        // an object reference otherwise.
        return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }
    /// <summary>
    /// Holds one Pointer per closed type, since static fields of a generic class are separate for
    /// each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>
    {
        public static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle slot for the GetRandomElement overload whose signature takes a Boolean.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetRandomElement_Public_Static_T_List_1_T_Boolean_0<T>
    {
        public static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle slot read by GetRandomElement above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetRandomElement_Public_Static_T_List_1_T_Random_0<T>
    {
        public static System.IntPtr Pointer;
    }

    /// <summary>
    /// Maps Int32 keys to Random instances; the getter reads the native static field on each access
    /// and returns null when it is unset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Random> randoms
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            // The field handle lets the runtime copy the stored object pointer into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_randoms, &fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Random>>(fieldValue);
        }
        // Writes the native pointer of value, so assignment replaces the field for native callers
        // as well.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_randoms, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as randoms, for a single shared Random.
    /// </summary>
    public static unsafe Il2CppSystem.Random random
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &fieldValue);
            // Zero pointer maps to null, otherwise a pooled Random wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The stored string is converted on each read, so callers receive a new managed string rather
    /// than a live view.
    /// </summary>
    public static unsafe System.String lastPath
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastPath, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        // Assignment converts the value into a new native string and stores its pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Field handles used by the property accessors above to reach the native static fields.
    /// </summary>
    static readonly System.IntPtr NativeFieldInfoPtr_randoms;
    static readonly System.IntPtr NativeFieldInfoPtr_random;
    static readonly System.IntPtr NativeFieldInfoPtr_lastPath;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the name suffixes record each native
    /// overload's parameter and return types.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_InstantiateObject_Public_Static_GameObject_GameObject_0;
    static readonly System.IntPtr NativeMethodInfoPtr_DestroyObject_Public_Static_Void_GameObject_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetR_Private_Static_Random_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_SetSeed_Public_Static_Void_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_SetSeed_Public_Static_Void_Int32_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Single_Single_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Single_Single_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_Int32_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_Int32_Int32_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_MinMax_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_MinMax_Int32_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GenerateScriptable_Public_Static_ScriptableObject_ScriptableObject_String_String_0;
    static readonly System.IntPtr NativeMethodInfoPtr_CheckForNulls_Public_Static_Void_List_1_T_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandomElement_Public_Static_T_List_1_T_Boolean_0;
    static readonly System.IntPtr NativeMethodInfoPtr_GetRandomElement_Public_Static_T_List_1_T_Random_0;

    /// <summary>
    /// Explicit layout fixes Min at byte 0 and Max at byte 4, so the struct occupies two
    /// consecutive 4-byte integers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct MinMax
    {
        [FieldOffset(0x0)]
        public Int32 Min;
        [FieldOffset(0x4)]
        public Int32 Max;
        /// <summary>
        /// Field handles for Min and Max in the native struct.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr_Min;
        static readonly System.IntPtr NativeFieldInfoPtr_Max;

        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        static readonly System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Int32_0;
    }

    /// <summary>
    /// Same explicit layout as MinMax, with 4-byte floats at offsets 0 and 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct MinMaxF
    {
        [FieldOffset(0x0)]
        public Single Min;
        [FieldOffset(0x4)]
        public Single Max;
        static readonly System.IntPtr NativeFieldInfoPtr_Min;
        static readonly System.IntPtr NativeFieldInfoPtr_Max;

        /// <summary>
        /// Handle for the native constructor taking the two Single bounds.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    }
}
