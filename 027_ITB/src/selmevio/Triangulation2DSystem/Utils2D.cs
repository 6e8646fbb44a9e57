/*
 * Exposes static vertex, segment and triangle equality checks and a constructor for a native
 * IL2CPP class, so managed code can call them. The static constructor runs first and finds the
 * native class, initialises it, and looks up one method handle per native method by token. Each
 * wrapper then puts its arguments into a stack array of native object pointers and calls
 * il2cpp_runtime_invoke. It turns any native exception into a managed one and unboxes the returned
 * value. The shared state is the class pointer and the method handles, which are written once in
 * the static constructor and only read afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

public class Utils2D : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle set by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke to pick the native method it calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Constrain_Public_Static_List_1_Vector2_List_1_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_Intersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_Vector2_List_1_Vertex2D_0;

	private static readonly nint NativeMethodInfoPtr_LeftSide_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Vertex2D_Vertex2D_0;

	private static readonly nint NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Segment2D_Segment2D_0;

	private static readonly nint NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Triangle2D_Triangle2D_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Utils2D()
	{
		// The class is found by assembly, namespace and name, and its pointer is shared through
		// Il2CppClassPointerStore so later allocations and lookups use the same class.
		Il2CppClassPointerStore<Utils2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "Utils2D");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils2D>.NativeClassPtr);
		// Methods are found by token rather than by name, so the three CheckEqual overloads each
		// get their own handle despite sharing a name.
		NativeMethodInfoPtr_Constrain_Public_Static_List_1_Vector2_List_1_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694671);
		NativeMethodInfoPtr_Intersect_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694672);
		NativeMethodInfoPtr_Contains_Public_Static_Boolean_Vector2_List_1_Vertex2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694673);
		NativeMethodInfoPtr_LeftSide_Public_Static_Boolean_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694674);
		NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Vertex2D_Vertex2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694675);
		NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Segment2D_Segment2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694676);
		NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Triangle2D_Triangle2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils2D>.NativeClassPtr, 100694678);
	}

	/// <summary>
	/// Passes two vertex pointers in a two-slot argument array with IntPtr.Zero as the instance, as
	/// the native method is static; Il2CppObjectBaseToPtr rather than the NotNull variant lets a
	/// null vertex reach native code instead of failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool CheckEqual(Vertex2D v0, Vertex2D v1)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v0);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(v1);
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Vertex2D_Vertex2D_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows before unboxing, because after a native exception the result pointer cannot be
		// read as a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
		// which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same marshalling as the vertex overload, with segment pointers in the two argument slots.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 550783, RefRangeEnd = 550802, XrefRangeStart = 550783, XrefRangeEnd = 550783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckEqual(Segment2D s0, Segment2D s1)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s0);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Segment2D_Segment2D_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same marshalling as the vertex overload, with triangle pointers in the two argument slots.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550818, XrefRangeStart = 550802, XrefRangeEnd = 550817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckEqual(Triangle2D t0, Triangle2D t1)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t0);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(t1);
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEqual_Public_Static_Boolean_Triangle2D_Triangle2D_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and binds this
	/// wrapper to it; the body then runs the native constructor on it with a null argument array,
	/// since it takes no parameters.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Utils2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utils2D>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor.
	/// </summary>
	public Utils2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
