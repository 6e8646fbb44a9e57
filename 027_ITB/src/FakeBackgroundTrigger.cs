/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can call its two trigger handlers and
 * read or write its two fields. The static constructor resolves the native class once, runs its
 * class initializer, and caches field and method handles. Every method and property below uses
 * those cached handles, so the static constructor must finish before any of them run. Methods pack
 * their arguments into a pointer array and call through il2cpp_runtime_invoke, then rethrow any
 * native exception in managed code. Properties read or write directly at each field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FakeBackgroundTrigger : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer. The parameterless
	/// constructor below uses this one after allocating a new native instance.
	/// </summary>
	public FakeBackgroundTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336460, XrefRangeEnd = 336477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the single Collider parameter. A null other is stored as a
		// zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull
		// variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The out slot receives a native exception pointer when the native handler throws, and the
		// next line turns it into a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeBackgroundTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336477, XrefRangeEnd = 336494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Marshalled the same way as OnTriggerEnter, but this calls the exit handler through its
		// own cached method handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeBackgroundTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native parameterless constructor on it. ptr stays null because that constructor
	/// takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(68)]
	public unsafe FakeBackgroundTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeBackgroundTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FakeBackgroundTrigger()
	{
		// Resolved first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FakeBackgroundTrigger");
		// Runs the native static initializer before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr);
		// Field handles are looked up by name, and the methods below are looked up by metadata
		// token.
		FakeBackgroundTrigger.NativeFieldInfoPtr_fakeBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr, "fakeBackground");
		FakeBackgroundTrigger.NativeFieldInfoPtr_showAlternativeSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr, "showAlternativeSun");
		FakeBackgroundTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr, 100673426);
		FakeBackgroundTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr, 100673427);
		FakeBackgroundTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBackgroundTrigger>.NativeClassPtr, 100673428);
	}

	private static readonly IntPtr NativeFieldInfoPtr_fakeBackground;

	public unsafe GrassRoomsFakeBackground fakeBackground
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer maps to null;
			// any other pointer is handed to the object pool, which returns a managed wrapper for
			// it.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FakeBackgroundTrigger.NativeFieldInfoPtr_fakeBackground));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GrassRoomsFakeBackground>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the native
			// collector tracks the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FakeBackgroundTrigger.NativeFieldInfoPtr_fakeBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_showAlternativeSun;

	public unsafe bool showAlternativeSun
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FakeBackgroundTrigger.NativeFieldInfoPtr_showAlternativeSun));
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(sbyte*)((void*)obj) != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0 at the same offset the getter reads.
			IntPtr obj = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FakeBackgroundTrigger.NativeFieldInfoPtr_showAlternativeSun));
			*((sbyte*)((void*)obj)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
