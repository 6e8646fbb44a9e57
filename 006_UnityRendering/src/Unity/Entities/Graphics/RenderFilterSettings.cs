/*
 * Mirrors the native RenderFilterSettings struct: six public fields at explicit byte offsets, plus
 * wrappers that reach native getters and helpers through il2cpp_runtime_invoke. The static
 * constructor has to run first, because it resolves and initialises the class and caches the field
 * and method handles that every wrapper passes to the runtime. Each call then follows one path: it
 * invokes the method, turns any reported native exception into a managed throw, unboxes the
 * returned object and copies its payload out. Instance calls hand over the address of this struct
 * itself, not a boxed copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities.Graphics;

[StructLayout(LayoutKind.Explicit)]
public struct RenderFilterSettings
{
	/// <summary>
	/// Native field handles, each found by its field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_RenderingLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_MotionMode;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowCastingMode;

	private static readonly IntPtr NativeFieldInfoPtr_ReceiveShadows;

	private static readonly IntPtr NativeFieldInfoPtr_StaticShadowCaster;

	/// <summary>
	/// Native method handles; each wrapper below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

	/// <summary>
	/// Layer, RenderingLayerMask and the two enums sit at 0, 4, 8 and 12, four bytes apart.
	/// </summary>
	[FieldOffset(0)]
	public int Layer;

	[FieldOffset(4)]
	public uint RenderingLayerMask;

	[FieldOffset(8)]
	public MotionVectorGenerationMode MotionMode;

	[FieldOffset(12)]
	public ShadowCastingMode ShadowCastingMode;

	/// <summary>
	/// The two bools take one byte each, at 16 and 17, right after the enums.
	/// </summary>
	[FieldOffset(16)]
	public bool ReceiveShadows;

	[FieldOffset(17)]
	public bool StaticShadowCaster;

	public unsafe static RenderFilterSettings Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1353392, RefRangeEnd = 1353393, XrefRangeStart = 1353392, XrefRangeEnd = 1353392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a static getter, so no instance pointer is passed; the boxed struct that
			// comes back is unboxed and copied out by value, so changing the result leaves the
			// native default untouched.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RenderFilterSettings*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The answer comes entirely from the native IsInMotionPass getter; nothing is computed on this
	/// side.
	/// </summary>
	public unsafe bool IsInMotionPass
	{
		get
		{
			// Passes the address of this very struct as the instance, so the native getter sees
			// the fields as they are right now, with no boxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to its payload, which is read
			// as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe static bool __codegen__Equals(void* self, void* a)
	{
		// The arguments go in a two-slot pointer array in the order self, a, which is the order
		// the native method receives them; the pointers are passed through as given.
		void** results = stackalloc void*[2] { self, a };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)results, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353442, XrefRangeEnd = 1353443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int __codegen__GetHashCode(void* self)
	{
		// Same pattern as __codegen__Equals but with one slot; the Int32 the native side returns
		// is unboxed into the hash.
		void** param = stackalloc void*[1] { self };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Must finish before any member above is used: it stores the class pointer, forces native
	/// class initialisation, then caches six field handles and nine method handles.
	/// </summary>
	static RenderFilterSettings()
	{
		Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics", "RenderFilterSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "Layer");
		NativeFieldInfoPtr_RenderingLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "RenderingLayerMask");
		NativeFieldInfoPtr_MotionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "MotionMode");
		NativeFieldInfoPtr_ShadowCastingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "ShadowCastingMode");
		NativeFieldInfoPtr_ReceiveShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "ReceiveShadows");
		NativeFieldInfoPtr_StaticShadowCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, "StaticShadowCaster");
		// Methods are looked up by metadata token rather than by name, so each number ties its
		// handle to one method of the loaded assembly.
		NativeMethodInfoPtr_get_Default_Public_Static_get_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RenderFilterSettings_RenderFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFilterSettings>.NativeClassPtr, 100663328);
	}
}
