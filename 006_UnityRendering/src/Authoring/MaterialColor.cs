/*
 * Wraps a native MaterialColor component object so managed code can create one and read or write
 * its single color field. The static constructor resolves the native class and caches the field
 * and constructor handles. Every instance member relies on those handles, and C# runs the static
 * constructor before the first instance is made.
 */
#pragma warning disable CS0109 //this is for new abstract methods

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.UI;


namespace Unity.Rendering.Authoring;

public class MaterialColor : MonoBehaviour
{
	/// <summary>
	/// Native field handle for color; the property asks for its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaterialColor()
	{
		Il2CppClassPointerStore<MaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Authoring", "MaterialColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, "color");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, 100664477);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The argument array is null because the native constructor takes no parameters; a native
		// exception comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public MaterialColor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Color color
	{
		get
		{
			// The Color struct is stored inline in the native object, so its address is the object
			// pointer plus the field offset.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}
}
