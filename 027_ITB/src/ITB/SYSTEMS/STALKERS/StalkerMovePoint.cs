/*
 * Exposes a native IL2CPP Unity component to managed code as a waypoint that holds an array of
 * candidate Transforms, an array of LightZone objects and a float wait time. The static
 * constructor first resolves the native class. It then looks up each field by name and each method
 * by metadata token, and keeps those handles in static readonly fields. The lowercase properties
 * read and write the native fields directly at their runtime offsets. The capitalized getters and
 * the void methods call the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
namespace ITB.SYSTEMS.STALKERS;

/// <summary>
/// A wrapper either comes from the parameterless constructor, which makes a new native object, or
/// wraps an existing native pointer through the IntPtr constructor.
/// </summary>
public class StalkerMovePoint : MonoBehaviour
{
	/// <summary>
	/// Works on the raw native field, bypassing any logic in the native CandidatePositions getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> candidatePositions
	{
		get
		{
			// The array reference is read at the field's offset, which is looked up on every
			// access. A zero pointer maps to null, and any other pointer gets a managed wrapper
			// from the object pool.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_candidatePositions));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_candidatePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter method rather than reading the field, so whatever that getter
	/// computes or checks runs first.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> CandidatePositions
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array stays null.
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_get_CandidatePositions_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// The result is mapped the same way as the field getter: zero gives null, anything
			// else gives a pooled wrapper.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPtr);
		}
	}

	/// <summary>
	/// Uses the same direct field access as candidatePositions, with the element type being
	/// LightZone references.
	/// </summary>
	public unsafe Il2CppReferenceArray<BELSAVEL.SYSTEMS.LIGHTS.LightZone> lightZones
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_lightZones));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BELSAVEL.SYSTEMS.LIGHTS.LightZone>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_lightZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native LightZones getter and maps its result pointer to null or a pooled wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<BELSAVEL.SYSTEMS.LIGHTS.LightZone> LightZones
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_get_LightZones_Public_get_Il2CppReferenceArray_1_LightZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BELSAVEL.SYSTEMS.LIGHTS.LightZone>>(objectPtr);
		}
	}

	/// <summary>
	/// The value is a plain float, so it is read and written at the field offset with no null
	/// mapping and no write barrier.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerMovePoint.NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter, which returns its float boxed.
	/// </summary>
	public unsafe float WaitTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 250586, RefRangeEnd = 250587, XrefRangeStart = 250586, XrefRangeEnd = 250586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxes the returned object and reads its payload as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// This wrapper only forwards the call. The actual change to the light zones happens in native
	/// code, and native exceptions come back as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250597, XrefRangeEnd = 250603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffLightZones()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_TurnOffLightZones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native RestoreLightZones with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250609, RefRangeEnd = 250611, XrefRangeStart = 250603, XrefRangeEnd = 250609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreLightZones()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_RestoreLightZones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnDrawGizmosSelected and Reset are Unity message names. Calling them here invokes the
	/// private native methods directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250611, XrefRangeEnd = 250636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250636, XrefRangeEnd = 250639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class. The
	/// body then runs the native parameterless constructor on it, so the invoke has a real target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250639, XrefRangeEnd = 250640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StalkerMovePoint(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		void** args = null;
		// The native constructor is run as an ordinary method on the object that was just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(StalkerMovePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This must finish before any instance member is used, because every offset lookup and every
	/// invoke reads the handles it stores.
	/// </summary>
	static StalkerMovePoint()
	{
		Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.STALKERS", "StalkerMovePoint");
		// Runs the native class's static initialization before the fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr);
		// Fields are resolved by their native names. The handles are turned into byte offsets
		// later, inside each property.
		StalkerMovePoint.NativeFieldInfoPtr_candidatePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, "candidatePositions");
		StalkerMovePoint.NativeFieldInfoPtr_lightZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, "lightZones");
		StalkerMovePoint.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, "waitTime");
		// Methods are resolved by metadata token instead of by name.
		StalkerMovePoint.NativeMethodInfoPtr_get_CandidatePositions_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665667);
		StalkerMovePoint.NativeMethodInfoPtr_get_LightZones_Public_get_Il2CppReferenceArray_1_LightZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665668);
		StalkerMovePoint.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665669);
		StalkerMovePoint.NativeMethodInfoPtr_GetClosestPosition_Public_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665670);
		StalkerMovePoint.NativeMethodInfoPtr_TurnOffLightZones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665671);
		StalkerMovePoint.NativeMethodInfoPtr_RestoreLightZones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665672);
		StalkerMovePoint.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665673);
		StalkerMovePoint.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665674);
		StalkerMovePoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerMovePoint>.NativeClassPtr, 100665675);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; used when the object
	/// already exists on the native side.
	/// </summary>
	/// <summary>Raised by the stalker (TrainstationStalkerAI) when it starts for this point, and when the player finishes it.</summary>
	public Action<StalkerMovePoint> OnStartMove;

	/// <summary>
	/// The two Action fields, unlike the properties above, are ordinary managed fields with no
	/// native field behind them. They are null until a handler is assigned, and they only hold what
	/// managed code stores on this wrapper instance.
	/// </summary>
	public Action<StalkerMovePoint> OnPlayerFinishWaypoint;

	/// <summary>
	/// The parameterless constructor chains here with the freshly allocated pointer. Existing
	/// native objects are wrapped through this constructor directly.
	/// </summary>
	public StalkerMovePoint(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Each NativeFieldInfoPtr handle gives il2cpp_field_get_offset the offset used by the matching
	/// lowercase property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_candidatePositions;

	private static readonly IntPtr NativeFieldInfoPtr_lightZones;

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is passed to il2cpp_runtime_invoke as the native method to
	/// call. All of them are set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CandidatePositions_Public_get_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightZones_Public_get_Il2CppReferenceArray_1_LightZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPosition_Public_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffLightZones_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreLightZones_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
