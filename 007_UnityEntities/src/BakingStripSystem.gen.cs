/*
 * Wraps the native BakingStripSystem, a SystemBase, so managed code can create it, drive its
 * create, update and destroy callbacks, and read its query array and profiler marker. The static
 * constructor first resolves the native class. It then caches field handles looked up by name and
 * method handles looked up by token. The callbacks, the parameterless constructor and the field
 * accessors all read those cached handles. Each call is forwarded through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one. A nested wrapper exposes the two static
 * fields of the native helper class "<>c".
 */
using System;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
using Unity.Profiling;
namespace Unity.Entities;

public class BakingStripSystem : SystemBase
{
	static BakingStripSystem()
	{
		Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingStripSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr);
		// Fields are found by name here, while the methods that follow are found by metadata
		// token.
		NativeFieldInfoPtr_m_BakingComponentQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "m_BakingComponentQueries");
		NativeFieldInfoPtr_s_stripping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "s_stripping");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663552);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public BakingStripSystem(System.IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472518, XrefRangeEnd = 1472561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; the NotNull conversion fails early if this wrapper holds no
		// native object, before the virtual lookup, which uses the plain conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Looking the method up on the object's own class dispatches to any native override; the
		// null argument means the call passes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero native exception pointer becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472561, XrefRangeEnd = 1472564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same virtual dispatch and exception handling as OnCreate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1472564, XrefRangeEnd = 1472593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it directly, with no virtual lookup.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BakingStripSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BakingComponentQueries;

	public unsafe Unity.Collections.NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>> m_BakingComponentQueries
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported field
			// offset; for example, an offset of 0x10 points 16 bytes past the object start.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BakingComponentQueries));
			// The bytes at that address are boxed with the NativeArray class and wrapped. There is
			// no setter, so the field can only be read from here.
			return new Unity.Collections.NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>>>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_stripping;

	public static unsafe ProfilerMarker s_stripping
	{
		get
		{
			ProfilerMarker result;
			// A static field has no instance address, so the runtime writes its value straight
			// into this stack local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stripping, &result);
			return result;
		}
	}

	[Serializable]
	[ObfuscatedName("Unity.Entities.BakingStripSystem+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The helper class is nested, so it is located through the outer class pointer rather
			// than by assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Boolean_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663556);
		}

		public __c(System.IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Boolean_TypeInfo_0;

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		public static unsafe BakingStripSystem.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the static field is unset and maps to null; otherwise the
				// object pool supplies a wrapper for that native object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BakingStripSystem.__c>(intPtr);
			}
			set
			{
				// Uses the plain conversion rather than the NotNull one, so assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Holds a predicate over TypeManager.TypeInfo values, read and written with the same
		/// zero-means-null handling as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TypeManager.TypeInfo, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TypeManager.TypeInfo, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
