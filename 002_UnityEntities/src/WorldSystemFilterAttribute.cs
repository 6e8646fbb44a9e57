/*
 * Wraps a native attribute holding two WorldSystemFilterFlags values and lets managed code read
 * and write them in place. The static constructor resolves the class and both field pointers. Each
 * property accessor adds the native field offset to the object's native address and reads or
 * writes the flag value there directly, so changes land on the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed class WorldSystemFilterAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_FilterFlags;

	private static readonly IntPtr NativeFieldInfoPtr_ChildDefaultFilterFlags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0;

	static WorldSystemFilterAttribute()
	{
		Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemFilterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_FilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "FilterFlags");
		NativeFieldInfoPtr_ChildDefaultFilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "ChildDefaultFilterFlags");
		NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, 100669192);
	}

	public unsafe WorldSystemFilterFlags FilterFlags
	{
		get
		{
			// The runtime is asked for the offset on every access rather than having it cached.
			// The NotNull conversion requires this wrapper to point at a live native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags);
			return *(WorldSystemFilterFlags*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags);
			*(WorldSystemFilterFlags*)(void*)ptr = value;
		}
	}

	public unsafe WorldSystemFilterFlags ChildDefaultFilterFlags
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDefaultFilterFlags);
			return *(WorldSystemFilterFlags*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDefaultFilterFlags);
			*(WorldSystemFilterFlags*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The only constructor wraps an existing native object pointer, so no managed path here
	/// allocates a new native instance.
	/// </summary>
	public WorldSystemFilterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
