/*
 * Wraps a native IL2CPP class so managed code can call its static members through Il2CppInterop.
 * The static constructor resolves the class pointer first, then uses it to find a static field
 * handle and method handles. Each public method packs its arguments into a native pointer array
 * and calls the matching native method with il2cpp_runtime_invoke. Any exception the native side
 * reports is rethrown as a managed exception. checkUpOffset reads the native static field by
 * copying its value into a local Vector3.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SybeNor.Placer3.Shared;
using BezierCurveValues = SybeNor.Placer3.Shared.BezierCurveValues;

namespace SybeNor.Placer3.Systems.Main;

public abstract class BezierCurveSpawner : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field that checkUpOffset reads; it is set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_checkUpOffset;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. spawn,
	/// snapCurveToGround and setDeafultCurve each pass their own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_spawn_Public_Static_Void_Transform_values_0;

	private static readonly nint NativeMethodInfoPtr_onPosSpawn_Private_Static_Nullable_1_Vector3_Transform_Vector3_Vector3_Vector3_values_0;

	private static readonly nint NativeMethodInfoPtr_onPosSpawnOne_Private_Static_Vector3_Transform_Vector3_Vector3_values_0;

	private static readonly nint NativeMethodInfoPtr_snapCurveToGround_Public_Static_Void_values_0;

	private static readonly nint NativeMethodInfoPtr_drawGizmos_Private_Static_Void_editValues_values_0;

	private static readonly nint NativeMethodInfoPtr_setDeafultCurve_Private_Static_Void_Transform_values_0;

	public unsafe static Vector3 checkUpOffset
	{
		get
		{
			Vector3 result = default(Vector3);
			// The runtime writes the field's value into result through its address. No object is
			// passed because the field is static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkUpOffset, &result);
			return result;
		}
	}

	static BezierCurveSpawner()
	{
		// Lookup is by assembly, namespace and class name. Every later field and method lookup
		// takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Systems.Main", "BezierCurveSpawner");
		// Runs the native class's static initializer so that later reads of static fields see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_checkUpOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, "checkUpOffset");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_spawn_Public_Static_Void_Transform_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694698);
		NativeMethodInfoPtr_onPosSpawn_Private_Static_Nullable_1_Vector3_Transform_Vector3_Vector3_Vector3_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694699);
		NativeMethodInfoPtr_onPosSpawnOne_Private_Static_Vector3_Transform_Vector3_Vector3_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694700);
		NativeMethodInfoPtr_snapCurveToGround_Public_Static_Void_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694701);
		NativeMethodInfoPtr_drawGizmos_Private_Static_Void_editValues_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694702);
		NativeMethodInfoPtr_setDeafultCurve_Private_Static_Void_Transform_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurveSpawner>.NativeClassPtr, 100694703);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550956, XrefRangeEnd = 550992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void spawn(Transform transform, BezierCurveValues.values v)
	{
		IntPtr intPtr;
		// Slot 0 holds the Transform's object pointer, which is zero for a null transform. Slot 1
		// holds a pointer to the unboxed data of the values struct, and v must not be null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Unboxing passes the struct's raw data, which is what il2cpp_runtime_invoke expects for a
		// value-type parameter.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		// IntPtr.Zero is the instance argument because the native method is static. Any native
		// exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawn_Public_Static_Void_Transform_values_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception when intPtr is non-zero and returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551028, XrefRangeEnd = 551056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void snapCurveToGround(BezierCurveValues.values v)
	{
		IntPtr intPtr;
		// A single slot holds the unboxed values struct, the method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_snapCurveToGround_Public_Static_Void_values_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551085, XrefRangeEnd = 551101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void setDeafultCurve(Transform transform, BezierCurveValues.values v)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Uses the same argument layout as spawn: the Transform pointer first, then the unboxed
		// struct data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setDeafultCurve_Private_Static_Void_Transform_values_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, only derived
	/// wrappers can call this constructor.
	/// </summary>
	public BezierCurveSpawner(IntPtr pointer)
		: base(pointer)
	{
	}
}
