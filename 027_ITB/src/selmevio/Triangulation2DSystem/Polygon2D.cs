/*
 * Wraps a native Polygon2D class from Assembly-CSharp.dll inside an IL2CPP runtime so managed code
 * can call it. Each method turns its arguments into native pointers and runs the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any reported native exception and wraps a
 * non-zero result pointer as a managed object. The static constructors must run before any call,
 * because they resolve the native class and the field and method handles every member uses. The
 * vertices and segments properties skip method calls and read or write the object's fields
 * directly at their native offsets. The nested __c class exposes native static fields holding an
 * instance and three delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

/// <summary>
/// Managed proxy over a native object; the geometry logic runs in native code, and this class
/// forwards calls and converts pointers to and from wrappers.
/// </summary>
public class Polygon2D : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native type found by name inside Polygon2D's native class; its members reach
	/// native static fields or methods through handles resolved once in its static constructor.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("selmevio.Triangulation2DSystem.Polygon2D+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field __9; the three handles below are for __9__6_0,
		/// __9__9_0 and __9__11_0, in that order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is resolved once in the static
		/// constructor and reused for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConvexHull_b__6_0_Internal_Single_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_Vertex2D_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawGizmos_b__11_0_Internal_Void_Segment2D_0;

		static __c()
		{
			// The class pointer has to be stored before the lookups below, since each of them
			// reads it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, "<>c");
			// Runs native class initialization so the static fields read by the getters below have
			// been set up natively.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Methods are looked up by token rather than by name; the token values are used as
			// given.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694576);
			NativeMethodInfoPtr__ConvexHull_b__6_0_Internal_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694577);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_Vertex2D_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694578);
			NativeMethodInfoPtr__DrawGizmos_b__11_0_Internal_Void_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694579);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The allocation must come first because the invoke needs
		/// a live instance pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3940)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so a failing native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Forwards one Segment2D to the native method. A null s is sent as a zero pointer, because
		/// Il2CppObjectBaseToPtr accepts null while the NotNull variant does not.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549707, XrefRangeEnd = 549708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DrawGizmos_b__11_0(Segment2D s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// One-slot argument block: il2cpp_runtime_invoke takes an array of pointers, one per
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawGizmos_b__11_0_Internal_Void_Segment2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field into a local pointer. Zero maps to null; otherwise the object
		/// pool supplies a managed wrapper for that pointer. The setter stores value's pointer, so
		/// assigning null stores zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a delegate from Vector2 to float.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Vector2, float> __9__6_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, float>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as a delegate from Vector2 to Vertex2D.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Vector2, Vertex2D> __9__9_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Vertex2D>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as an action over Segment2D, the parameter type of
		/// _DrawGizmos_b__11_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Segment2D> __9__11_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Segment2D>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Calls the native getter on every access, so each read crosses into native code. A zero
	/// result becomes null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Vertex2D> Vertices
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549708, XrefRangeEnd = 549712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppReferenceArray_1_Vertex2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Vertex2D>>(val3);
		}
	}

	/// <summary>
	/// Same native-getter pattern as Vertices, returning the segment array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Segment2D> Segments
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549712, XrefRangeEnd = 549716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Segments_Public_get_Il2CppReferenceArray_1_Segment2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Segment2D>>(val3);
		}
	}

	/// <summary>
	/// Field handles for the native vertices and segments fields; the properties below turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_segments;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppReferenceArray_1_Vertex2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Segments_Public_get_Il2CppReferenceArray_1_Segment2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvexHull_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contour_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitEdges_Private_Static_List_1_HalfEdge2D_List_1_HalfEdge2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_0;

	/// <summary>
	/// Reads the field directly by adding its offset to the object's native address and
	/// dereferencing the pointer stored there, with no native method call. The setter uses
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference,
	/// which a plain memory write would skip.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vertex2D> vertices
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			IntPtr val2 = *(IntPtr*)(void*)value;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vertex2D>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset read and write-barrier store as vertices, applied to the segments list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Segment2D> segments
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments);
			IntPtr val2 = *(IntPtr*)(void*)value;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Segment2D>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Polygon2D()
	{
		// The class is found by assembly, namespace and type name. Every field and method handle
		// below is resolved against this pointer, so it is set first.
		Il2CppClassPointerStore<Polygon2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "Polygon2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr);
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, "segments");
		NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppReferenceArray_1_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694567);
		NativeMethodInfoPtr_get_Segments_Public_get_Il2CppReferenceArray_1_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694568);
		NativeMethodInfoPtr_ConvexHull_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694569);
		NativeMethodInfoPtr_Contour_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694570);
		NativeMethodInfoPtr_SplitEdges_Private_Static_List_1_HalfEdge2D_List_1_HalfEdge2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694571);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694572);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694573);
		NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr, 100694574);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. The points array is passed as
	/// its native pointer, so the native side works on the same array the caller holds. A zero
	/// result pointer is returned as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549716, XrefRangeEnd = 549807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Polygon2D ConvexHull(Il2CppStructArray<Vector2> points)
	{
		IntPtr val = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvexHull_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (!(val3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Polygon2D>(val3);
		}
		return null;
	}

	/// <summary>
	/// Same static call pattern as ConvexHull, bound to the native Contour method; a null points is
	/// passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 549862, RefRangeEnd = 549863, XrefRangeStart = 549807, XrefRangeEnd = 549862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Polygon2D Contour(Il2CppStructArray<Vector2> points)
	{
		IntPtr val = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contour_Public_Static_Polygon2D_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (!(val3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Polygon2D>(val3);
		}
		return null;
	}

	/// <summary>
	/// Passes the edge list by its native pointer and wraps whatever list pointer comes back.
	/// Callers should not assume the result is, or is not, the same object as edges.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 549878, RefRangeEnd = 549879, XrefRangeStart = 549863, XrefRangeEnd = 549878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<HalfEdge2D> SplitEdges(Il2CppSystem.Collections.Generic.List<HalfEdge2D> edges)
	{
		IntPtr val = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(edges);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitEdges_Private_Static_List_1_HalfEdge2D_List_1_HalfEdge2D_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (!(val3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HalfEdge2D>>(val3);
		}
		return null;
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor with contour.
	/// il2cpp_object_new returns zeroed memory, so reading vertices or segments before this invoke
	/// completes would return null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 549919, RefRangeEnd = 549921, XrefRangeStart = 549879, XrefRangeEnd = 549919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Polygon2D(Il2CppStructArray<Vector2> contour)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon2D>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(contour);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Instance call with no parameters, so the argument block passed to the invoke is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549922, XrefRangeEnd = 549939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Pointer constructor used by the public constructors' this(...) chain and for wrapping
	/// pointers returned by native calls. It never runs the native constructor.
	/// </summary>
	public Polygon2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
