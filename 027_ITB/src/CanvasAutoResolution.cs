/*
 * Forwards a component's Start, OnDestroy and UpdateCanvasConfig calls, along with its
 * constructor, to the matching native methods of the CanvasAutoResolution class in
 * Assembly-CSharp.dll. The static constructor caches the class pointer and each method handle.
 * Every wrapper passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. Any exception raised natively comes back through the out value and is
 * rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public class CanvasAutoResolution : MonoBehaviour
{
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCanvasConfig_Private_Void_ConfigData_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to a native object that already exists; the native constructor is not run.
    /// </summary>
    public CanvasAutoResolution(IntPtr pointer)
		: base(pointer)
	{
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310722, XrefRangeEnd = 310739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start has no parameters, so no argument array is built.
        IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310739, XrefRangeEnd = 310748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310748, XrefRangeEnd = 310751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateCanvasConfig(ConfigData config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the only argument. That argument is a pointer to the unboxed
        // data of config, taken with il2cpp_object_unbox, because the runtime expects a value-type
        // argument as a pointer to its data rather than to its box.
        IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCanvasConfig_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasAutoResolution()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr))
    {
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Resolves the class and its four method handles once. C# runs this before the first instance
	/// is created or any static member is read.
	/// </summary>
	static CanvasAutoResolution()
	{
		Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasAutoResolution");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr, 100671028);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr, 100671029);
		NativeMethodInfoPtr_UpdateCanvasConfig_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasAutoResolution>.NativeClassPtr, 100671031);
	}
}
