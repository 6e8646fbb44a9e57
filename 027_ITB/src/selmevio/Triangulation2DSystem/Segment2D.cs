/*
 * Wraps a native IL2CPP object of class Segment2D, which has two Vertex2D endpoints, an integer
 * reference field, a float length and a static float epsilon. The static constructor resolves the
 * class pointer, the field handles and the method handles once, before any member runs. Each
 * method passes this object's native pointer and a small array of argument pointers to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed one, and then unboxes
 * the result. The field properties skip the native methods and read or write memory at the field
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

public class Segment2D : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor; each property accessor turns it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_reference;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_epsilon;

	/// <summary>
	/// Native method handle, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex2D_Vertex2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Midpoint_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncroachedUpon_Public_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_On_Public_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_On_Public_Boolean_Vertex2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vertex2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPoint_Public_Boolean_Vertex2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPoint_Public_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_0;

	/// <summary>
	/// Calls the native getter. The int comes back boxed, so the wrapper unboxes it and reads four
	/// bytes.
	/// </summary>
	public unsafe int ReferenceCount
	{
		[CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call acts only as a not-null check on this wrapper's
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The argument array is null because the getter takes no parameters. A native
			// exception pointer is written to num, and it stays zero on success.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Raises a managed exception when num is non-zero, before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
	/// then runs the native constructor on it with the two endpoints.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4548, RefRangeEnd = 4615, XrefRangeStart = 4548, XrefRangeEnd = 4615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(67)]
	public unsafe Segment2D(Vertex2D a, Vertex2D b)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment2D>.NativeClassPtr))
	{
		nint num = default(nint);
		// Holds one pointer-sized slot per native parameter, in declaration order: a first, b
		// second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// Uses the plain Il2CppObjectBaseToPtr, not the NotNull variant, so a null endpoint is
		// passed to the native constructor as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The returned pointer is unused because a constructor returns nothing; only the exception
		// check matters.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vertex2D_Vertex2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe Vector2 Midpoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midpoint_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Vector2 is a struct, so the value is copied out of the boxed result into the return
		// value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 549940, RefRangeEnd = 549941, XrefRangeStart = 549939, XrefRangeEnd = 549940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float Length()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Length_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Returns the float that the native Length method produces. Reading the length field below
		// gives the stored value with no native call.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Asks the native code whether vertex v lies on this segment. The Vertex2D overload is used; a
	/// null v is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549949, XrefRangeEnd = 549953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool On(Vertex2D v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_On_Public_Boolean_Vertex2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549958, XrefRangeEnd = 549960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float Distance(Vertex2D v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Public_Single_Vertex2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe bool HasPoint(Vertex2D v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPoint_Public_Boolean_Vertex2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe int Increment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe int Decrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrement_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549966, XrefRangeEnd = 549967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it.
	/// il2cpp_runtime_class_init runs the native static initialiser, so static fields such as
	/// epsilon hold their values before they are read.
	/// </summary>
	static Segment2D()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Segment2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "Segment2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment2D>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, "b");
		NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, "reference");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, "length");
		NativeFieldInfoPtr_epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, "epsilon");
		// Methods are resolved by token rather than by name, so overloads such as the Vector2 and
		// Vertex2D forms of On, Distance and HasPoint each get their own handle.
		NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694580);
		NativeMethodInfoPtr__ctor_Public_Void_Vertex2D_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694581);
		NativeMethodInfoPtr_Midpoint_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694582);
		NativeMethodInfoPtr_Length_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694583);
		NativeMethodInfoPtr_EncroachedUpon_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694584);
		NativeMethodInfoPtr_On_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694585);
		NativeMethodInfoPtr_On_Public_Boolean_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694586);
		NativeMethodInfoPtr_Distance_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694587);
		NativeMethodInfoPtr_Distance_Public_Single_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694588);
		NativeMethodInfoPtr_HasPoint_Public_Boolean_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694589);
		NativeMethodInfoPtr_HasPoint_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694590);
		NativeMethodInfoPtr_Increment_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694591);
		NativeMethodInfoPtr_Decrement_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694592);
		NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2D>.NativeClassPtr, 100694593);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The allocating constructor uses it, and
	/// so does Il2CppObjectPool when it builds Vertex2D and Segment2D wrappers.
	/// </summary>
	public Segment2D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native object reference stored at the field's offset. A zero pointer maps to null;
	/// any other pointer is turned into a managed Vertex2D wrapper.
	/// </summary>
	public unsafe Vertex2D a
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
			nint num2 = *(IntPtr*)(void*)num;
			Vertex2D result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				// Obtains the managed wrapper for this native pointer from the interop object
				// pool.
				result = Il2CppObjectPool.Get<Vertex2D>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as a, using the offset of field b.
	/// </summary>
	public unsafe Vertex2D b
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
			nint num2 = *(IntPtr*)(void*)num;
			Vertex2D result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Vertex2D>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object, so both accessors read and write it directly
	/// with no barrier and no native call.
	/// </summary>
	public unsafe int reference
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)) = value;
		}
	}

	/// <summary>
	/// Float stored inline at the length field offset. Writing it does not go through the native
	/// Length method.
	/// </summary>
	public unsafe float length
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// Static fields live outside any instance, so there is no offset arithmetic.
	/// il2cpp_field_static_get_value copies the current value into a local. Only a getter is
	/// exposed.
	/// </summary>
	public static unsafe float epsilon
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_epsilon, &result);
			return result;
		}
	}
}
