/*
 * Lets managed code use a native IL2CPP MeshHider component. Fields are read and written as raw
 * memory at offsets looked up from native field handles, and methods run through
 * il2cpp_runtime_invoke with native method handles. The static constructor resolves the class
 * pointer and these handles once, and every accessor below depends on them. After each invoke, any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MeshHider : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native list reference held in the object's meshes field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> meshes
	{
		get
		{
			// Takes the object's native base address and adds the field offset, then reads the
			// stored reference there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr_meshes));
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed list object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr_meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Touches the backing field's memory directly, so no native getter or setter runs.
	/// </summary>
	public unsafe bool _MeshesDisplayed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr__MeshesDisplayed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr__MeshesDisplayed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every handle that the accessors rely on.
	/// </summary>
	static MeshHider()
	{
		Il2CppClassPointerStore<MeshHider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshHider");
		// Runs the native class initializer, so the static DEFAULT_LAYER field is set before it is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHider>.NativeClassPtr);
		MeshHider.NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, "meshes");
		MeshHider.NativeFieldInfoPtr__MeshesDisplayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, "<MeshesDisplayed>k__BackingField");
		MeshHider.NativeFieldInfoPtr_DEFAULT_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, "DEFAULT_LAYER");
		MeshHider.NativeFieldInfoPtr_PLAYER_LAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, "PLAYER_LAYER");
		// Methods are resolved by metadata token rather than by name.
		MeshHider.NativeMethodInfoPtr_get_MeshesDisplayed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674840);
		MeshHider.NativeMethodInfoPtr_set_MeshesDisplayed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674841);
		MeshHider.NativeMethodInfoPtr_DisplayMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674842);
		MeshHider.NativeMethodInfoPtr_DisplayMeshes_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674843);
		MeshHider.NativeMethodInfoPtr_AddMeshes_Public_Void_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674844);
		MeshHider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHider>.NativeClassPtr, 100674845);
	}

	public unsafe bool MeshesDisplayed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145353, RefRangeEnd = 145354, XrefRangeStart = 145353, XrefRangeEnd = 145354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no arguments. The bool comes back boxed and is unboxed
			// on the return line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeshHider.NativeMethodInfoPtr_get_MeshesDisplayed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns a native exception reported through ex into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350052, XrefRangeEnd = 350053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayMeshes()
	{
		IL2CPP.il2cpp_runtime_invoke(MeshHider.NativeMethodInfoPtr_DisplayMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run.
	/// </summary>
	public MeshHider(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350091, XrefRangeEnd = 350098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshHider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MeshHider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350089, RefRangeEnd = 350091, XrefRangeStart = 350084, XrefRangeEnd = 350089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMeshes(Il2CppReferenceArray<Renderer> newRenderers)
	{
		// Builds a one-slot argument array on the stack holding the native pointer of
		// newRenderers. The invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newRenderers);
		IL2CPP.il2cpp_runtime_invoke(MeshHider.NativeMethodInfoPtr_AddMeshes_Public_Void_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public static unsafe int DEFAULT_LAYER
	{
		get
		{
			int result;
			// Copies the static field's value into the local through its address. No instance is
			// needed.
			IL2CPP.il2cpp_field_static_get_value(MeshHider.NativeFieldInfoPtr_DEFAULT_LAYER, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike DEFAULT_LAYER, this is an instance field, read and written at its offset within this
	/// object.
	/// </summary>
	public unsafe int PLAYER_LAYER
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr_PLAYER_LAYER));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHider.NativeFieldInfoPtr_PLAYER_LAYER)) = value;
		}
	}

	/// <summary>
	/// Native field and method handles, set once in the static constructor and read by the
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meshes;

	private static readonly IntPtr NativeFieldInfoPtr__MeshesDisplayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_LAYER;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_LAYER;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshesDisplayed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshesDisplayed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayMeshes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayMeshes_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMeshes_Public_Void_Il2CppReferenceArray_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
