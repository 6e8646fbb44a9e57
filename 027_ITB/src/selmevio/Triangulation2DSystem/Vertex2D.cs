/*
 * Wraps a native vertex that holds a Vector2 coordinate and an int reference field. It offers two
 * ways in. ReferenceCount, Coordinate, Increment and Decrement invoke the native methods through
 * il2cpp_runtime_invoke and unbox what they return. The lowercase coordinate and reference
 * properties instead read and write the object's memory at field offsets, so no native code runs
 * for them. The static constructor must resolve the class, the field handles and the method
 * handles before either path works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem;

public class Vertex2D : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name; the raw accessors use them only to get the field's byte
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coordinate;

	private static readonly nint NativeFieldInfoPtr_reference;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each getter or method below
	/// invokes one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Coordinate_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Increment_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Decrement_Public_Int32_0;

	static Vertex2D()
	{
		Il2CppClassPointerStore<Vertex2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "Vertex2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr);
		// Fields are resolved by name while methods are resolved by token, so renaming a native
		// field breaks only these two lookups.
		NativeFieldInfoPtr_coordinate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, "coordinate");
		NativeFieldInfoPtr_reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, "reference");
		NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, 100694679);
		NativeMethodInfoPtr_get_Coordinate_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, 100694680);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, 100694681);
		NativeMethodInfoPtr_Increment_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, 100694682);
		NativeMethodInfoPtr_Decrement_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex2D>.NativeClassPtr, 100694683);
	}

	/// <summary>
	/// The first NotNull conversion only checks the pointer, throwing if this wrapper has no native
	/// object; the native getter then returns a boxed int, which is unboxed.
	/// </summary>
	public unsafe int ReferenceCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The Vector2 is copied out of the boxed result, so changing the returned value leaves the
	/// vertex unchanged.
	/// </summary>
	public unsafe Vector2 Coordinate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coordinate_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed, and the native int result is unboxed
	/// and returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Increment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Follows the same call path as Increment, with only the method handle differing.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Decrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrement_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public Vertex2D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field offset to the object's base address; for example an offset of 16 means the
	/// Vector2's two 4-byte floats are read from bytes 16 to 23.
	/// </summary>
	public unsafe Vector2 coordinate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinate));
			return *(Vector2*)fieldPtr;
		}
		// Writes straight into the object's memory without calling any native setter.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinate)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset access as coordinate, but reads or writes a 4-byte int.
	/// </summary>
	public unsafe int reference
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
			return *(int*)fieldPtr;
		}
		// Only the field's four bytes are written and no native code runs, so the value is stored
		// exactly as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)) = value;
		}
	}
}
