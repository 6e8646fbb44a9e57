/*
 * Gives managed code a view of a native 2D half-edge object: a Vector2 point p plus from and to
 * links to other half-edges. Each field accessor finds its field at the object's base address plus
 * an offset reported by the runtime. The value-type p is copied in and out directly. The reference
 * links are read through the object pool and written through a GC write barrier. Invert and Split
 * forward to native methods. All field and method handles come from the static constructor, which
 * must run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

public class HalfEdge2D : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_from;

	private static readonly nint NativeFieldInfoPtr_to;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Invert_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Split_Public_HalfEdge2D_0;

	/// <summary>
	/// p sits inline in the native object, so both get and set copy raw bytes. No write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe Vector2 p
	{
		get
		{
			// For example, if the runtime reported an offset of 16, the Vector2's two floats would
			// be read from bytes 16 through 23 past the object's start.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
		}
	}

	public unsafe HalfEdge2D from
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			nint val = *(IntPtr*)(void*)ptr;
			// A zero field value maps to null. Otherwise the pool hands back a wrapper for that
			// native object.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<HalfEdge2D>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HalfEdge2D to
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
			nint val = *(IntPtr*)(void*)ptr;
			// Same zero-to-null mapping as from.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<HalfEdge2D>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HalfEdge2D()
	{
		Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "HalfEdge2D");
		// Class initialization must precede the field and method lookups below, which all take
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, "p");
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, "from");
		NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, "to");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, 100694564);
		NativeMethodInfoPtr_Invert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, 100694565);
		NativeMethodInfoPtr_Split_Public_HalfEdge2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfEdge2D>.NativeClassPtr, 100694566);
	}

	[CallerCount(0)]
	public unsafe void Invert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549699, XrefRangeEnd = 549703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HalfEdge2D Split()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Split returns a half-edge object pointer, or zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Split_Public_HalfEdge2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = obj;
		// A zero result becomes null, so callers must check before using it.
		return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<HalfEdge2D>(num);
	}

	/// <summary>
	/// This class exposes no public parameterless constructor. Instances come from wrapping
	/// existing native pointers, such as those returned by Split or read from the from and to
	/// links.
	/// </summary>
	public HalfEdge2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
