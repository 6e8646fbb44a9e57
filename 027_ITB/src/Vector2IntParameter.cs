/*
 * Lets managed code create or wrap a native volume parameter that holds a Vector2Int. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
public sealed class Vector2IntParameter : VolumeParameter<Vector2Int>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2IntParameter()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace; the
		// allocating constructor reads the stored pointer.
		Il2CppClassPointerStore<Vector2IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2IntParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntParameter>.NativeClassPtr, 100663523);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227128, XrefRangeEnd = 227131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2IntParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntParameter>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Turns a native constructor exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public Vector2IntParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
