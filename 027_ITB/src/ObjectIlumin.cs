/*
 * Wraps the native IL2CPP object of class ObjectIlumin so managed code can call into it. The
 * static constructor resolves the native class and two method handles once, and Start and the
 * parameterless constructor forward to those handles, rethrowing any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ObjectIlumin : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes no arguments, so the argument array is null; any exception thrown on the
        // native side is returned through ex rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(ObjectIlumin.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Converts a non-null native exception into a managed throw, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectIlumin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIlumin>.NativeClassPtr))
    {
        // By now the chained pointer constructor has already allocated a fresh native object, so
        // the native constructor body runs on that object.
        IL2CPP.il2cpp_runtime_invoke(ObjectIlumin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor.
    /// </summary>
    public ObjectIlumin(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectIlumin()
    {
        // The class pointer must be stored first because class initialisation and the method
        // lookups below all read it.
        Il2CppClassPointerStore<ObjectIlumin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectIlumin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIlumin>.NativeClassPtr);
        ObjectIlumin.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIlumin>.NativeClassPtr, 100675134);
        ObjectIlumin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIlumin>.NativeClassPtr, 100675135);
    }
}
