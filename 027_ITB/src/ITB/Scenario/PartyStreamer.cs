/*
 * Exposes a native IL2CPP MonoBehaviour of class ITB.Scenario.PartyStreamer to managed code
 * through Il2CppInterop. The static constructor first resolves the native class. It then caches
 * one field handle per native field and one method handle per native method, and the wrapper
 * members depend on those handles; C# runs the static constructor before any of them. Properties
 * named after fields read and write the native object's memory directly at the offset the runtime
 * reports. LocalDown, ControlA, ControlB, GeneratedMesh, GenerateMesh, AppendBackside and
 * OnDrawGizmosSelected forward to the native implementation through il2cpp_runtime_invoke, and
 * after each invocation a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Vector3 = UnityEngine.Vector3;
using Mesh = UnityEngine.Mesh;
using Material = UnityEngine.Material;
using Vector2 = UnityEngine.Vector2;
using MonoBehaviour = UnityEngine.MonoBehaviour;
namespace ITB.Scenario;

/// <summary>
/// The class declares no instance fields of its own, so all of its data lives in the native object
/// addressed by the inherited Pointer.
/// </summary>
public class PartyStreamer : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native enum. pennantOrder reinterprets the native field's bytes as this type, so
	/// the underlying int type and the values 0 and 1 must stay identical to the native definition,
	/// or reads and writes would produce mismatched modes.
	/// </summary>
	public enum PennantOrderMode
	{
		SEQUENTIAL = 0,
		RANDOM = 1
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. The property accessors pass
	/// them to il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointA;
	private static readonly IntPtr NativeFieldInfoPtr_pointB;
	private static readonly IntPtr NativeFieldInfoPtr_sag;
	private static readonly IntPtr NativeFieldInfoPtr_controlOffsetA;
	private static readonly IntPtr NativeFieldInfoPtr_controlOffsetB;
	private static readonly IntPtr NativeFieldInfoPtr_segments;
	private static readonly IntPtr NativeFieldInfoPtr_width;
	private static readonly IntPtr NativeFieldInfoPtr_twistTurns;
	private static readonly IntPtr NativeFieldInfoPtr_baseRoll;
	private static readonly IntPtr NativeFieldInfoPtr_doubleSided;
	private static readonly IntPtr NativeFieldInfoPtr_stripMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_uvTilesPerMeter;
	private static readonly IntPtr NativeFieldInfoPtr_generatePennants;
	private static readonly IntPtr NativeFieldInfoPtr_pennantCount;
	private static readonly IntPtr NativeFieldInfoPtr_pennantWidth;
	private static readonly IntPtr NativeFieldInfoPtr_pennantHeight;
	private static readonly IntPtr NativeFieldInfoPtr_pennantMargin;
	private static readonly IntPtr NativeFieldInfoPtr_pennantDrop;
	private static readonly IntPtr NativeFieldInfoPtr_pennantOrder;
	private static readonly IntPtr NativeFieldInfoPtr_randomSeed;
	private static readonly IntPtr NativeFieldInfoPtr_pennantMaterials;
	private static readonly IntPtr NativeFieldInfoPtr_generatedMesh;
	private static readonly IntPtr NativeFieldInfoPtr_meshOwnerId;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Each name encodes the native method's visibility, return type and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalDown_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ControlA_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ControlB_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateTangent_Public_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMesh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildPennants_Private_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Single_List_1_Vector3_List_1_Vector2_List_1_Material_List_1_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AppendBackside_Private_Static_Void_List_1_Vector3_List_1_Vector2_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SampleAtDistance_Private_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Single_byref_Vector3_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedMesh_Public_get_Mesh_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only value computed by the native getter. Each read is a fresh native call, so callers
	/// reading it in a loop pay the interop cost every time.
	/// </summary>
	public unsafe Vector3 LocalDown
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 449675, RefRangeEnd = 449679, XrefRangeStart = 449670, XrefRangeEnd = 449675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Instance call with no arguments: the object's native pointer is the receiver and the
			// argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalDown_Public_get_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is copied out
			// of the box's payload by unboxing and dereferencing.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same boxed-Vector3 invocation pattern as LocalDown, run against the ControlA getter handle.
	/// </summary>
	public unsafe Vector3 ControlA
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 449680, RefRangeEnd = 449682, XrefRangeStart = 449679, XrefRangeEnd = 449680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlA_Public_get_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same boxed-Vector3 invocation pattern as LocalDown, run against the ControlB getter handle.
	/// </summary>
	public unsafe Vector3 ControlB
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 449683, RefRangeEnd = 449685, XrefRangeStart = 449682, XrefRangeEnd = 449683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlB_Public_get_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native GenerateMesh on this object. It returns nothing, so the only outcome visible
	/// here is a possible exception from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449697, XrefRangeEnd = 449836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMesh()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMesh_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper. The three lists are passed as their native pointers, so the native method
	/// works on the same list objects the caller holds, and any changes it makes show up in them
	/// directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449947, RefRangeEnd = 449948, XrefRangeStart = 449914, XrefRangeEnd = 449947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AppendBackside(List<Vector3> verts, List<Vector2> uvs, List<int> tris)
	{
		// Argument array for il2cpp_runtime_invoke. Slots 0, 1 and 2 must hold verts, uvs and tris
		// in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[UIntPtr.Size * 3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(verts);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uvs);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tris);
		// Static method, so the receiver is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendBackside_Private_Static_Void_List_1_Vector3_List_1_Vector2_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Obtained through the native getter rather than by reading the generatedMesh field slot
	/// directly.
	/// </summary>
	public unsafe Mesh GeneratedMesh
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 43894, RefRangeEnd = 43896, XrefRangeStart = 43894, XrefRangeEnd = 43896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Mesh is a reference type, so the result is the object pointer itself and not a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratedMesh_Public_get_Mesh_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which comes back as a managed
			// null instead of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies a managed Mesh wrapper for the native object pointer.
				return Il2CppObjectPool.Get<Mesh>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// The handle's name marks the native method private; this wrapper is public, so managed code
	/// can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449950, XrefRangeEnd = 449957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. It allocates the object from the cached class pointer, wraps it
	/// through the IntPtr constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449957, XrefRangeEnd = 449958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PartyStreamer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr))
	{
		// Runs after the constructor chain has set Pointer, since the native constructor needs the
		// allocated object as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set first because every field and method lookup below takes it as
	/// input, and class initialisation runs before any handle is taken.
	/// </summary>
	static PartyStreamer()
	{
		// Resolves the native class by assembly, namespace and class name. It stores the class in
		// the shared per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "PartyStreamer");
		// Makes sure the native class's static initialisation has run before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_pointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pointA");
		NativeFieldInfoPtr_pointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pointB");
		NativeFieldInfoPtr_sag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "sag");
		NativeFieldInfoPtr_controlOffsetA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "controlOffsetA");
		NativeFieldInfoPtr_controlOffsetB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "controlOffsetB");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "segments");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "width");
		NativeFieldInfoPtr_twistTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "twistTurns");
		NativeFieldInfoPtr_baseRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "baseRoll");
		NativeFieldInfoPtr_doubleSided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "doubleSided");
		NativeFieldInfoPtr_stripMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "stripMaterial");
		NativeFieldInfoPtr_uvTilesPerMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "uvTilesPerMeter");
		NativeFieldInfoPtr_generatePennants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "generatePennants");
		NativeFieldInfoPtr_pennantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantCount");
		NativeFieldInfoPtr_pennantWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantWidth");
		NativeFieldInfoPtr_pennantHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantHeight");
		NativeFieldInfoPtr_pennantMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantMargin");
		NativeFieldInfoPtr_pennantDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantDrop");
		NativeFieldInfoPtr_pennantOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantOrder");
		NativeFieldInfoPtr_randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "randomSeed");
		NativeFieldInfoPtr_pennantMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "pennantMaterials");
		NativeFieldInfoPtr_generatedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "generatedMesh");
		NativeFieldInfoPtr_meshOwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, "meshOwnerId");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_LocalDown_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684312);
		NativeMethodInfoPtr_get_ControlA_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684313);
		NativeMethodInfoPtr_get_ControlB_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684314);
		NativeMethodInfoPtr_Evaluate_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684315);
		NativeMethodInfoPtr_EvaluateTangent_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684316);
		NativeMethodInfoPtr_GenerateMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684317);
		NativeMethodInfoPtr_BuildPennants_Private_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Single_List_1_Vector3_List_1_Vector2_List_1_Material_List_1_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684318);
		NativeMethodInfoPtr_AppendBackside_Private_Static_Void_List_1_Vector3_List_1_Vector2_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684319);
		NativeMethodInfoPtr_SampleAtDistance_Private_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684320);
		NativeMethodInfoPtr_get_GeneratedMesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684321);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyStreamer>.NativeClassPtr, 100684323);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor chains through this path after allocating.
	/// </summary>
	public PartyStreamer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field accessors like this one compute the address on every access as the object's native
	/// pointer plus the runtime-reported field offset, then read or write the value in place.
	/// Nothing is cached on the managed side, so changes made by native code are seen on the next
	/// read.
	/// </summary>
	public unsafe Vector3 pointA
	{
		get
		{
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA));
		}
		// Value-type fields are written with a plain store; no GC write barrier is involved
		// because no object reference is stored.
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA)) = value;
		}
	}

	public unsafe Vector3 pointB
	{
		get
		{
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB));
		}
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place at its offset just like pointA.
	/// </summary>
	public unsafe float sag
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sag));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sag)) = value;
		}
	}

	public unsafe Vector3 controlOffsetA
	{
		get
		{
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlOffsetA));
		}
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlOffsetA)) = value;
		}
	}

	public unsafe Vector3 controlOffsetB
	{
		get
		{
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlOffsetB));
		}
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlOffsetB)) = value;
		}
	}

	/// <summary>
	/// Int field stored in place. This wrapper applies no range check, so any value, including zero
	/// or a negative number, reaches the native field exactly as written.
	/// </summary>
	public unsafe int segments
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)) = value;
		}
	}

	public unsafe float width
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe float twistTurns
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistTurns));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistTurns)) = value;
		}
	}

	public unsafe float baseRoll
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRoll));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRoll)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field offset.
	/// </summary>
	public unsafe bool doubleSided
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleSided));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleSided)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer, not the object itself.
	/// </summary>
	public unsafe Material stripMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stripMaterial));
			// A zero slot means the field is null; otherwise the pool supplies a managed Material
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stripMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float uvTilesPerMeter
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilesPerMeter));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilesPerMeter)) = value;
		}
	}

	public unsafe bool generatePennants
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatePennants));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatePennants)) = value;
		}
	}

	public unsafe int pennantCount
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantCount));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantCount)) = value;
		}
	}

	public unsafe float pennantWidth
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantWidth));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantWidth)) = value;
		}
	}

	public unsafe float pennantHeight
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantHeight));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantHeight)) = value;
		}
	}

	public unsafe float pennantMargin
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantMargin));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantMargin)) = value;
		}
	}

	public unsafe float pennantDrop
	{
		get
		{
			return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantDrop));
		}
		set
		{
			*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantDrop)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the field's bytes as PennantOrderMode. A native value other than 0 or 1 comes
	/// back as an undefined enum value rather than raising an error.
	/// </summary>
	public unsafe PennantOrderMode pennantOrder
	{
		get
		{
			return *(PennantOrderMode*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantOrder));
		}
		set
		{
			*(PennantOrderMode*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantOrder)) = value;
		}
	}

	public unsafe int randomSeed
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed)) = value;
		}
	}

	/// <summary>
	/// Native array of Material references wrapped as an Il2CppReferenceArray. Setting the property
	/// replaces the array reference through the write barrier, while changing elements of the
	/// returned array edits the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> pennantMaterials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantMaterials));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pennantMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the mesh field slot, bypassing the native GeneratedMesh getter. Assigning
	/// here changes only the stored reference and does nothing to the previous mesh object.
	/// </summary>
	public unsafe Mesh generatedMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedMesh));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Mesh>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like segments, as a plain int in the object's memory.
	/// </summary>
	public unsafe int meshOwnerId
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshOwnerId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshOwnerId)) = value;
		}
	}
}
