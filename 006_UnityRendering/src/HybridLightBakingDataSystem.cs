/*
 * Exposes a native ECS system class from Unity.Entities.Graphics.dll to managed code by forwarding
 * its members to the IL2CPP runtime. The static constructor resolves the class, its three instance
 * fields and five methods once, and caches the handles in static fields. The properties then read
 * and write each field directly at the object's native address plus that field's offset. The
 * methods call through il2cpp_runtime_invoke and turn any returned native exception into a managed
 * one. The nested TypeHandle resolves itself under the outer class pointer, so that pointer has to
 * be set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Hash128 = Unity.Entities.Hash128;

#nullable enable
namespace Unity.Rendering;

public class HybridLightBakingDataSystem : SystemBase
{
	/// <summary>
	/// Value-type mirror of the system's nested TypeHandle; its static constructor looks the nested
	/// type up under the outer class pointer and caches one method handle by metadata token.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Nested types are found by name inside the outer class, so this relies on the outer
			// class pointer already holding the resolved class.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663821);
		}
	}

	/// <summary>
	/// Field info handles, filled once by the static constructor; each property access asks the
	/// runtime for the field's offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LightBakingQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_807128313_0;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityQuery m_LightBakingQuery
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Field address is the object's native base pointer plus the runtime field offset; for
			// example, base A with offset 16 reads the struct at A+16.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightBakingQuery));
			// Dereferencing into a value type returns a copy, so changes to the returned query
			// stay local unless assigned back through the setter.
			return *(EntityQuery*)fieldPtr;
		}
		// Overwrites the whole struct in place in native memory; nothing else is notified of the
		// change.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightBakingQuery)) = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Same base-plus-offset access as m_LightBakingQuery, reinterpreting the bytes as
			// TypeHandle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_807128313_0
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Same base-plus-offset access, reinterpreting the bytes as an EntityQuery.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_807128313_0));
			return *(EntityQuery*)fieldPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_807128313_0)) = value;
		}
	}

	static HybridLightBakingDataSystem()
	{
		// Class is resolved by assembly, namespace and type name, then class init runs the
		// runtime's static initialisation before any fields or methods are looked up on it.
		Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HybridLightBakingDataSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_m_LightBakingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, "m_LightBakingQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_807128313_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, "__query_807128313_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr, 100663820);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357389, XrefRangeEnd = 1357396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of the base method; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The runtime reports a thrown exception through intPtr; this rethrows it as a managed
		// exception, and it returns normally when none was set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357396, XrefRangeEnd = 1357428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch and exception handling as OnCreate, for the per-frame update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357428, XrefRangeEnd = 1357436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the pointer handed to the runtime as the
		// single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		// Invoked directly through the cached handle with no virtual lookup, unlike the
		// overridable methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357436, XrefRangeEnd = 1357447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch pattern as OnCreate and OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridLightBakingDataSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridLightBakingDataSystem>.NativeClassPtr))
	{
		// The object is allocated natively by the chained constructor first; only then does this
		// run the native constructor on it, so the fields are initialised by native code.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public HybridLightBakingDataSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
