/*
 * Exposes a native Grid object to managed code. The static constructor looks up the class, its six
 * fields by name and its methods by metadata token, and the members below use those cached
 * handles. Method calls pack their arguments into a native pointer array, run
 * il2cpp_runtime_invoke on the wrapped object, and rethrow any native exception as
 * Il2CppException. Properties read and write the native object's memory at each field's runtime
 * offset, so the managed side keeps no state beyond the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class Grid : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used. Class init is forced before the handle lookups so the
	/// native type's static state exists before fields or methods are touched.
	/// </summary>
	static Grid()
	{
		Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid>.NativeClassPtr);
		Grid.NativeFieldInfoPtr_gridID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "gridID");
		Grid.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "position");
		Grid.NativeFieldInfoPtr_gridEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "gridEnabled");
		Grid.NativeFieldInfoPtr_objectsInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "objectsInside");
		Grid.NativeFieldInfoPtr_actualChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "actualChange");
		Grid.NativeFieldInfoPtr_change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "change");
		Grid.NativeMethodInfoPtr_E_D_ObjectsInside_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668123);
		Grid.NativeMethodInfoPtr_AddObjectToGrid_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668124);
		Grid.NativeMethodInfoPtr_RemoveObjectFromGrid_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668125);
		Grid.NativeMethodInfoPtr_UpdateObjectVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668126);
		Grid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100668127);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277879, XrefRangeEnd = 277886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddObjectToGrid(GameObject target)
	{
		// Throws before the call if this wrapper holds no native object.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A one-slot argument array, because the native method takes a single GameObject passed as
		// its native pointer. A null target becomes a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The returned pointer is ignored because the method returns void; failures come back only
		// through value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grid.NativeMethodInfoPtr_AddObjectToGrid_Public_Void_GameObject_0, intPtr, (void**)ptr, out value);
		// A non-zero native exception pointer is rethrown as a managed Il2CppException, so errors
		// inside the native method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call shape as AddObjectToGrid, but it invokes the removal method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277898, RefRangeEnd = 277899, XrefRangeStart = 277886, XrefRangeEnd = 277898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveObjectFromGrid(GameObject target)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grid.NativeMethodInfoPtr_RemoveObjectFromGrid_Public_Void_GameObject_0, intPtr, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native Grid through the pointer constructor, then runs the native
	/// parameterless .ctor on it. The null argument pointer matches that empty parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277926, XrefRangeEnd = 277933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Grid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grid>.NativeClassPtr))
	{
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Grid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Value-type fields are read and written in place at the object's base address plus the field
	/// offset, which is fetched on every access. For example, with an offset of 16, the
	/// Vector2Int's two ints occupy bytes 16 to 23 of the object.
	/// </summary>
	public unsafe Vector2Int gridID
	{
		get
		{
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_gridID));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_gridID)) = value;
		}
	}

	public unsafe Vector2 position
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_position)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte, the size of a C# bool.
	/// </summary>
	public unsafe bool gridEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_gridEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_gridEnabled)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list, not a copy, so edits made through it change the
	/// grid's own list. A zero field pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objectsInside
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_objectsInside));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
			}
			return result;
		}
		// The value is stored through the GC write barrier so the collector records the new
		// reference; assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_objectsInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int actualChange
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_actualChange));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_actualChange)) = value;
		}
	}

	public unsafe int change
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_change));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid.NativeFieldInfoPtr_change)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Grid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles filled in by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridID;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_gridEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_objectsInside;

	private static readonly IntPtr NativeFieldInfoPtr_actualChange;

	private static readonly IntPtr NativeFieldInfoPtr_change;

	private static readonly IntPtr NativeMethodInfoPtr_E_D_ObjectsInside_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObjectToGrid_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveObjectFromGrid_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectVisibility_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
