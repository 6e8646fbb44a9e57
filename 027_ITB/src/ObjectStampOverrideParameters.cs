/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a thin proxy. The static
 * constructor resolves the native class once and caches method handles for Start, Update and the
 * constructor. Each managed member then forwards its call through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ObjectStampOverrideParameters : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObjectStampOverrideParameters()
	{
		// The class pointer must be stored first, because the class init and the three method
		// lookups below all read it.
		Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectStampOverrideParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr);
		// Method handles are looked up by token against that class once and reused for every later
		// call.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr, 100663321);
	}

    [CallerCount(17765)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters; exc receives
        // the native exception pointer, if one was raised.
        IL2CPP.il2cpp_runtime_invoke(ObjectStampOverrideParameters.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-null exc becomes a thrown managed exception, so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17765)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same forwarding as Start, using the cached Update handle.
        IL2CPP.il2cpp_runtime_invoke(ObjectStampOverrideParameters.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280)]
    public unsafe ObjectStampOverrideParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectStampOverrideParameters>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ObjectStampOverrideParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public ObjectStampOverrideParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
