/*
 * Wraps a native IL2CPP ITBBookshelfDecal component in a managed proxy that has two
 * object-reference fields and four native methods. The static constructor runs before any member
 * is used: it locates the native class and caches one handle per field and per method, and every
 * accessor and call below depends on those handles. Property getters add the field's offset to the
 * object's native address and wrap the pointer stored there. Setters store the new pointer through
 * the garbage collector's write barrier. Each method forwards the call to native code and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace ITB.Scenario;

public class ITBBookshelfDecal : MonoBehaviour
{
	public unsafe LibraryPuzzleBookcase bookcase
	{
		get
		{
			// The slot's address is the object's native base pointer plus the offset that the
			// runtime reports for the cached bookcase field handle. The offset is looked up again
			// on every access, not stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBBookshelfDecal.NativeFieldInfoPtr_bookcase));
			LibraryPuzzleBookcase result;
			// A zero pointer in the slot means no bookcase is assigned, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the stored native pointer into a managed
				// LibraryPuzzleBookcase proxy.
				result = Il2CppObjectPool.Get<LibraryPuzzleBookcase>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// IL2CPP garbage collector sees the new reference. The value is converted with the
			// plain, not the NotNull, conversion, so assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ITBBookshelfDecal.NativeFieldInfoPtr_bookcase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DecalProjector decal
	{
		get
		{
			// This is the same offset-based read as the bookcase getter, applied to the decal
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBBookshelfDecal.NativeFieldInfoPtr_decal));
			DecalProjector result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DecalProjector>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a write-barriered store, like the bookcase setter; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ITBBookshelfDecal.NativeFieldInfoPtr_decal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running any native constructor, so the
	/// pointer has to refer to an already built ITBBookshelfDecal.
	/// </summary>
	public ITBBookshelfDecal(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448861, XrefRangeEnd = 448872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native Awake with no arguments. A native exception is returned through exc,
		// and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ITBBookshelfDecal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448872, XrefRangeEnd = 448874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start follows the same pattern: a native call with no arguments, then a rethrow of any
		// exception captured in exc.
		IL2CPP.il2cpp_runtime_invoke(ITBBookshelfDecal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDecal()
	{
		// UpdateDecal is forwarded to native code in the same way.
		IL2CPP.il2cpp_runtime_invoke(ITBBookshelfDecal.NativeMethodInfoPtr_UpdateDecal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBBookshelfDecal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// the proxy to it. This call then runs the native parameterless constructor on that
		// object.
		IL2CPP.il2cpp_runtime_invoke(ITBBookshelfDecal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITBBookshelfDecal()
	{
		// The class is resolved by assembly, namespace and name, and then initialized. Both steps
		// happen before any field or method handle is fetched from it.
		Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBBookshelfDecal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr);
		ITBBookshelfDecal.NativeFieldInfoPtr_bookcase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, "bookcase");
		ITBBookshelfDecal.NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, "decal");
		// Fields are looked up by name, but methods are looked up by metadata token.
		ITBBookshelfDecal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, 100684121);
		ITBBookshelfDecal.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, 100684122);
		ITBBookshelfDecal.NativeMethodInfoPtr_UpdateDecal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, 100684123);
		ITBBookshelfDecal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBBookshelfDecal>.NativeClassPtr, 100684124);
	}

	/// <summary>
	/// This is the native field handle used by both bookcase accessors to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bookcase;

	private static readonly IntPtr NativeFieldInfoPtr_decal;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDecal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
