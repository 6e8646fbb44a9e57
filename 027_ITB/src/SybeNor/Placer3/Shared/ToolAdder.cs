/*
 * Calls a native generic static method from managed code. The static constructor resolves the
 * native class and the open generic method's info by token. For each type argument T, a nested
 * generic class closes that method over T and caches the native pointer. addTool invokes that
 * cached pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Shared;

public abstract class ToolAdder : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_addTool_Public_Static_Void_0;

    // Constructors
    static ToolAdder()
    {
        Il2CppClassPointerStore<ToolAdder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "ToolAdder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolAdder>.NativeClassPtr);
        ToolAdder.NativeMethodInfoPtr_addTool_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolAdder>.NativeClassPtr, 100694794);
    }

    public ToolAdder(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552263, XrefRangeEnd = 552277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void addTool<T>() where T : MonoBehaviour
    {
        IntPtr exc;
        // The instance argument is IntPtr.Zero because the method is static, and no arguments are
        // passed; the returned pointer is not used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ToolAdder.MethodInfoStoreGeneric_addTool_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each distinct T gets its own static Pointer field, so the closed method is built once per
    /// type argument and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_addTool_Public_Static_Void_0<T>
    {
        /// <summary>
        /// Wraps the open method as a reflection MethodInfo, calls MakeGenericMethod with T's
        /// native type, and converts the result back to a native method pointer. Reading the outer
        /// static field first runs ToolAdder's static constructor.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ToolAdder.NativeMethodInfoPtr_addTool_Public_Static_Void_0, Il2CppClassPointerStore<ToolAdder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
