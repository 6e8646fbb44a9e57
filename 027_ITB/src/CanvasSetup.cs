/*
 * Acts as a managed proxy for the native CanvasSetup component, whose only exposed behavior is
 * Start. Both Start and the constructor hand their work to native methods that the static
 * constructor resolves once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

public class CanvasSetup : MonoBehaviour
{
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310751, XrefRangeEnd = 310763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
		// Invokes the native Start with no arguments; a native exception arrives through
		// returnValue and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasSetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasSetup>.NativeClassPtr))
    {
		// The chained constructor passes in a freshly allocated object, so this runs the native
		// constructor on it once.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public CanvasSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	static CanvasSetup()
	{
		// Looks the class up by assembly, empty namespace and name, then initializes it before the
		// method tokens are resolved.
		Il2CppClassPointerStore<CanvasSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasSetup>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasSetup>.NativeClassPtr, 100671032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasSetup>.NativeClassPtr, 100671033);
	}
}
