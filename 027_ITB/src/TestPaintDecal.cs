/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy that owns no data of its
 * own. Every property reads or writes the native object's memory at an offset looked up from a
 * cached field handle. Each method forwards to the native method through il2cpp_runtime_invoke.
 * The static constructor must resolve the class, run its initialisation and fill every handle
 * before any accessor or method can work. Reference-typed fields go through a null check and the
 * object pool on reads and through a GC write barrier on writes. Value-typed fields are copied
 * straight to or from memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class TestPaintDecal : MonoBehaviour
{
	/// <summary>
	/// Opaque IL2CPP field handle, assigned once in the static constructor. Accessors ask for its
	/// offset on every read or write instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Camera;

	private static readonly nint NativeFieldInfoPtr_brush;

	private static readonly nint NativeFieldInfoPtr_brushSize;

	private static readonly nint NativeFieldInfoPtr_imageResolution;

	private static readonly nint NativeFieldInfoPtr_paintOffset;

	private static readonly nint NativeFieldInfoPtr_painting;

	private static readonly nint NativeFieldInfoPtr_paintTreshold;

	private static readonly nint NativeFieldInfoPtr_m_MouseCoords;

	private static readonly nint NativeFieldInfoPtr_m_Decal;

	private static readonly nint NativeFieldInfoPtr_m_Painting;

	private static readonly nint NativeFieldInfoPtr_m_Bounds;

	private static readonly nint NativeFieldInfoPtr_fixedPaintPosition;

	private static readonly nint NativeFieldInfoPtr_m_LastPaintedPos;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Paint_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the native slot holds a pointer to another IL2CPP object, not the
	/// object itself.
	/// </summary>
	public unsafe Camera m_Camera
	{
		get
		{
			// Slot address is the object's base pointer plus the field offset. The NotNull
			// conversion makes a proxy with no native object fail here instead of reading from a
			// near-zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera);
			// Dereferences the slot to get the pointer stored in the native field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Camera result;
			// A zero pointer means the native field is null, so null is returned and no wrapper is
			// created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the raw pointer into a managed Camera wrapper through the interop object
				// pool.
				result = Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner must be non-null, but the value below is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so null may be assigned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as m_Camera, with Texture2D as the wrapper type.
	/// </summary>
	public unsafe Texture2D brush
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brush);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brush), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written in place at the offset, with no null check
	/// and no write barrier.
	/// </summary>
	public unsafe int brushSize
	{
		get
		{
			// Uses this.Pointer directly, so unlike the reference properties nothing checks first
			// that the proxy still has a native object.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)).ToPointer() = value;
		}
	}

	public unsafe int imageResolution
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageResolution)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageResolution)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied whole. Changing the returned value does not touch native memory until
	/// it is assigned back.
	/// </summary>
	public unsafe Vector2 paintOffset
	{
		get
		{
			return *(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintOffset)).ToPointer();
		}
		set
		{
			*(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintOffset)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. Any non-zero byte reads as true, and writes always store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool painting
	{
		get
		{
			return *(byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting)).ToPointer() != 0;
		}
		set
		{
			*(byte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting)).ToPointer() = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. The name is kept exactly as the native field is
	/// called, because the static constructor looks fields up by that string.
	/// </summary>
	public unsafe int paintTreshold
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintTreshold)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintTreshold)).ToPointer() = value;
		}
	}

	public unsafe Vector2 m_MouseCoords
	{
		get
		{
			return *(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseCoords)).ToPointer();
		}
		set
		{
			*(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseCoords)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Pointer-slot pattern again. Assigning null clears the native reference through the barrier.
	/// </summary>
	public unsafe DecalProjector m_Decal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Decal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DecalProjector result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DecalProjector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Decal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer slot holding a Texture2D separate from brush, each property resolving its own field
	/// handle.
	/// </summary>
	public unsafe Texture2D m_Painting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Painting);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Painting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is copied by value. To change the center or extents, read it, modify the copy, then
	/// assign it back through the setter.
	/// </summary>
	public unsafe Bounds m_Bounds
	{
		get
		{
			return *(Bounds*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bounds)).ToPointer();
		}
		set
		{
			*(Bounds*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bounds)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Vector2 copied in and out by value at its field offset, like paintOffset.
	/// </summary>
	public unsafe Vector2 fixedPaintPosition
	{
		get
		{
			return *(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPaintPosition)).ToPointer();
		}
		set
		{
			*(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPaintPosition)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Another by-value Vector2, read and written in place without a barrier.
	/// </summary>
	public unsafe Vector2 m_LastPaintedPos
	{
		get
		{
			return *(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPaintedPos)).ToPointer();
		}
		set
		{
			*(Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPaintedPos)).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309522, XrefRangeEnd = 309553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call only makes the method throw before invoking if the
		// proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null argument array is passed because the native method takes no parameters. A thrown
		// native exception comes back through arg rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		// If arg is non-zero, the native exception is raised as a managed one. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same forwarding pattern as Start, with a different method handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309553, XrefRangeEnd = 309580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards through its own cached handle in the same null-check, invoke, rethrow order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309593, XrefRangeEnd = 309605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, wraps it via the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309605, XrefRangeEnd = 309606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestPaintDecal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr))
	{
		IntPtr arg;
		// The native constructor only runs here. Without it the freshly allocated object would
		// keep its zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. This
	/// is the route the object pool uses for pointers read from fields.
	/// </summary>
	public TestPaintDecal(IntPtr pointer)
		: base(pointer)
	{
	}

	static TestPaintDecal()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestPaintDecal");
		// Runs the native class's static initialisation before any field or method is resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr);
		// Field handles are resolved by name. The property offsets depend on these strings
		// matching the native field names exactly.
		NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_Camera");
		NativeFieldInfoPtr_brush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "brush");
		NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "brushSize");
		NativeFieldInfoPtr_imageResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "imageResolution");
		NativeFieldInfoPtr_paintOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "paintOffset");
		NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "painting");
		NativeFieldInfoPtr_paintTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "paintTreshold");
		NativeFieldInfoPtr_m_MouseCoords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_MouseCoords");
		NativeFieldInfoPtr_m_Decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_Decal");
		NativeFieldInfoPtr_m_Painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_Painting");
		NativeFieldInfoPtr_m_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_Bounds");
		NativeFieldInfoPtr_fixedPaintPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "fixedPaintPosition");
		NativeFieldInfoPtr_m_LastPaintedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, "m_LastPaintedPos");
		// Method handles are resolved by numeric token rather than by name, so each wrapper's
		// handle must match the token of the intended native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, 100670873);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, 100670874);
		NativeMethodInfoPtr_Paint_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, 100670875);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, 100670876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPaintDecal>.NativeClassPtr, 100670877);
	}
}
