/*
 * A Unity component backed by a native IL2CPP object is exposed to managed code here. The static
 * constructor resolves the native class once, then six field handles and two method handles. Every
 * property reads or writes the native object's memory at its field's offset. GenerateNavMesh and
 * the parameterless constructor forward to native methods through runtime invoke and rethrow any
 * native exception as a managed one. Reference-typed fields are stored through the garbage
 * collector's write barrier, while value-typed fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace FIMSpace.Generating;

public class PGGNavMeshTest : MonoBehaviour
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and only used to look up
	/// that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Generator;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleCells;

	private static readonly IntPtr NativeFieldInfoPtr_NavBounds;

	private static readonly IntPtr NativeFieldInfoPtr_OnFieldModificatorNames;

	private static readonly IntPtr NativeFieldInfoPtr_AgentSettingsIndex;

	private static readonly IntPtr NativeFieldInfoPtr_UseJustUnityBake;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateNavMesh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PGGNavMeshTest()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGGNavMeshTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr);
		NativeFieldInfoPtr_Generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "Generator");
		NativeFieldInfoPtr_ScaleCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "ScaleCells");
		NativeFieldInfoPtr_NavBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "NavBounds");
		NativeFieldInfoPtr_OnFieldModificatorNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "OnFieldModificatorNames");
		NativeFieldInfoPtr_AgentSettingsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "AgentSettingsIndex");
		NativeFieldInfoPtr_UseJustUnityBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, "UseJustUnityBake");
		// Methods are found by metadata token rather than by name, so these handles are bound to
		// the exact native methods of this build.
		NativeMethodInfoPtr_GenerateNavMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, 100688610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr, 100688611);
	}

	public unsafe PGGGeneratorBase Generator
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the slot holds
			// a pointer to another native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generator);
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PGGGeneratorBase>(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a raw store so the garbage collector sees the
			// new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float ScaleCells
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleCells);
			// Value fields are read straight from memory, so no conversion or wrapper is involved.
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleCells)) = value;
		}
	}

	public unsafe Vector3 NavBounds
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavBounds);
			return *(Vector3*)(void*)val;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavBounds)) = value;
		}
	}

	public unsafe string OnFieldModificatorNames
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFieldModificatorNames);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFieldModificatorNames), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int AgentSettingsIndex
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentSettingsIndex);
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentSettingsIndex)) = value;
		}
	}

	public unsafe bool UseJustUnityBake
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseJustUnityBake);
			// The bool is stored as a single byte; any nonzero byte reads as true, and the setter
			// only ever writes 1 or 0.
			return *(byte*)(void*)val != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseJustUnityBake)) = value ? (byte)1 : (byte)0;
		}
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer, without running the native
	/// constructor.
	/// </summary>
	public PGGNavMeshTest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498978, XrefRangeEnd = 499114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateNavMesh()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateNavMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception reported through the out value is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499114, XrefRangeEnd = 499117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PGGNavMeshTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGNavMeshTest>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call then runs
		// its native constructor on it.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
