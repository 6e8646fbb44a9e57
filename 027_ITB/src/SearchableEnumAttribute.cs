/*
 * Exposes the boolean Group field of a native attribute class so managed code can read and write
 * it. The static constructor finds and initializes the class and caches the field handle and a
 * handle for the native constructor that takes a boolean.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SearchableEnumAttribute : PropertyAttribute
{
	public unsafe bool Group
	{
		get
		{
			// The field holds a plain bool value rather than a reference, so it is read directly
			// at its offset, with no pool lookup or null check.
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchableEnumAttribute.NativeFieldInfoPtr_Group));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SearchableEnumAttribute.NativeFieldInfoPtr_Group)) = value;
		}
	}

	/// <summary>
	/// The only constructor here wraps an existing native attribute object by its pointer.
	/// </summary>
	public SearchableEnumAttribute(IntPtr pointer) : base(pointer)
	{
	}

	static SearchableEnumAttribute()
	{
		Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SearchableEnumAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr);
		SearchableEnumAttribute.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr, "Group");
		SearchableEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr, 100675986);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Group;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
}
