/*
 * Exposes the native MaterialOverride MonoBehaviour to managed code. Its two references,
 * overrideAsset and overrideList, are read and written directly in native memory at offsets the
 * runtime reports. Its four instance methods and its constructor are forwarded to native code
 * through cached method pointers. The nested __c__DisplayClass3_0 wraps a native object holding
 * one OverrideData and a bool-returning method over OverrideData values. The outer static
 * constructor resolves the class before the field and method lookups that depend on its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MaterialOverride : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MaterialOverride+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_overrideData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0;

		static __c__DisplayClass3_0()
		{
			// The nested class is found by name inside MaterialOverride's native class, so this
			// lookup depends on that outer pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "<>c__DisplayClass3_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr);
			// The field is cached as a field-info handle, not as an offset; each property read
			// asks the runtime for the offset again.
			NativeFieldInfoPtr_overrideData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr, "overrideData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr, 100663310);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3940)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr;
			// Runs the native constructor on the object allocated in the chained call; no
			// arguments are passed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353173, XrefRangeEnd = 1353174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnValidate_b__0(MaterialOverrideAsset.OverrideData d)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// OverrideData is a value type held in a boxed wrapper. il2cpp_object_unbox yields the
			// address of its raw data, which is the form il2cpp_runtime_invoke takes for a
			// value-type argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
			// Called directly through the cached method pointer, without a virtual-method lookup.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object; unboxing gives the address of the
			// value, which is then read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the overrideData field; with no setter, this wrapper cannot write the
		/// field.
		/// </summary>
		public unsafe MaterialOverrideAsset.OverrideData overrideData
		{
			get
			{
				// The field address is the native object address plus the offset the runtime
				// reports for overrideData. For example, an object at 4096 with offset 16 gives
				// 4112.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MaterialOverride.__c__DisplayClass3_0.NativeFieldInfoPtr_overrideData));
				// The struct at that address is boxed with OverrideData's native class and wrapped
				// in a new managed OverrideData, so each read returns a new wrapper object.
				return new MaterialOverrideAsset.OverrideData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MaterialOverrideAsset.OverrideData>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Field-info handles for the two instance fields; the property accessors below turn them into
	/// byte offsets on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overrideAsset;

	private static readonly IntPtr NativeFieldInfoPtr_overrideList;

	/// <summary>
	/// Method-info pointers looked up by token in the static constructor. Each wrapper method
	/// passes one of these straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOverrides_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaterialOverride()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverride");
		// Initialises the native class before its fields and methods are looked up and before any
		// instance is created through the parameterless constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr);
		NativeFieldInfoPtr_overrideAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideAsset");
		NativeFieldInfoPtr_overrideList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideList");
		NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnValidate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_ClearOverrides_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663308);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1353212, RefRangeEnd = 1353213, XrefRangeStart = 1353174, XrefRangeEnd = 1353212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMaterialProperties()
	{
		// The result is discarded; the call is made for its not-null check on this before the
		// invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// Invokes the cached method pointer without the virtual lookup that LODGroupBaker.Bake
		// uses. The null argument array matches the parameterless native method.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353213, XrefRangeEnd = 1353234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// Same forwarding pattern as ApplyMaterialProperties. A native exception surfaces only
		// after the call returns, through RaiseExceptionIfNecessary.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1353242, RefRangeEnd = 1353245, XrefRangeStart = 1353234, XrefRangeEnd = 1353242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOverrides()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// Forwards to the native ClearOverrides with no arguments; the native method reads any
		// state it needs from the object itself.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverrides_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353245, XrefRangeEnd = 1353246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// Forwards to the native OnDisable in the same way; calling it from managed code runs the
		// native method directly.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353246, XrefRangeEnd = 1353253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialOverride()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// Runs the native constructor on the object that il2cpp_object_new just allocated in the
		// chained call.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native MaterialOverride that already exists, without allocating or running its
	/// constructor.
	/// </summary>
	public MaterialOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MaterialOverrideAsset overrideAsset
	{
		get
		{
			// Address of the overrideAsset slot inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset));
			// The slot holds an object reference, read here as an 8-byte value; zero means the
			// field is null.
			IntPtr intPtr2 = (IntPtr)(*(long*)intPtr);
			// A non-zero pointer goes through Il2CppObjectPool.Get, which returns a
			// MaterialOverrideAsset wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialOverrideAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
			// collector is told about the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData> overrideList
	{
		get
		{
			// Same address computation as overrideAsset, using the overrideList field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList));
			IntPtr intPtr2 = (IntPtr)(*(long*)intPtr);
			// A zero slot yields null rather than an empty list, so callers must check before
			// iterating.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MaterialOverrideAsset.OverrideData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the list reference held by the native object, through the same
			// write barrier as overrideAsset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
