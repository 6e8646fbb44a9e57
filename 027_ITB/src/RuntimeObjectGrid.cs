/*
 * Exposes a native MonoBehaviour that holds a layer name, a Vector3 size and a prefab GameObject,
 * and that has Update and SpawnObject methods. The static constructor initialises the native
 * class, then resolves the three fields by name and three methods by token. Each call invokes the
 * native method on the wrapped component with no arguments and rethrows native exceptions. The
 * properties read and write the component's native memory directly, converting the string and
 * wrapping object references when reading.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RuntimeObjectGrid : MonoBehaviour
{
	/// <summary>
	/// Runs before first use of the type. Class init comes before the handle lookups so native
	/// static state is ready when any member runs.
	/// </summary>
	static RuntimeObjectGrid()
	{
		Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeObjectGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr);
		RuntimeObjectGrid.NativeFieldInfoPtr_gridLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, "gridLayer");
		RuntimeObjectGrid.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, "size");
		RuntimeObjectGrid.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, "prefab");
		RuntimeObjectGrid.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, 100668128);
		RuntimeObjectGrid.NativeMethodInfoPtr_SpawnObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, 100668129);
		RuntimeObjectGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr, 100668130);
	}

	/// <summary>
	/// Calling this from managed code runs the native Update once more, in addition to the
	/// per-frame call Unity makes on an enabled component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277933, XrefRangeEnd = 277935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeObjectGrid.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277962, RefRangeEnd = 277963, XrefRangeStart = 277935, XrefRangeEnd = 277962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		// A null argument pointer matches the empty parameter list. A non-zero value after the
		// call means the native method threw, and the next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeObjectGrid.NativeMethodInfoPtr_SpawnObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeObjectGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeObjectGrid>.NativeClassPtr))
	{
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeObjectGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read, so changing
	/// the result does not change the field. The setter allocates a new native string and stores it
	/// through the GC write barrier.
	/// </summary>
	public unsafe string gridLayer
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_gridLayer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_gridLayer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copied in and out by value: three floats, 12 bytes, at the field offset. Changing a
	/// component of the returned vector does not write back to the field.
	/// </summary>
	public unsafe Vector3 size
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_size));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe GameObject prefab
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_prefab));
			GameObject result;
			// A zero native pointer comes back as null; otherwise the pool supplies a wrapper for
			// the same native GameObject.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		// The write barrier lets the collector see the new reference; assigning null clears the
		// field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeObjectGrid.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public RuntimeObjectGrid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles set by the static constructor and used by the members for field offsets and method
	/// invocation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridLayer;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
