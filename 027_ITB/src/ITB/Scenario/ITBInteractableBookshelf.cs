/*
 * Exposes a native IL2CPP bookshelf object to managed code as a thin proxy that holds only the
 * native object pointer. The static constructor resolves the native class once, along with handles
 * for its fields and methods, and every member below reads those static handles. Computed
 * properties and the constructor call native code through il2cpp_runtime_invoke, then convert the
 * boxed, string or object result back to managed form. Field-backed properties skip native code
 * and read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;

namespace ITB.Scenario;

/// <summary>
/// Each instance is a view onto one native object, so two wrappers over the same pointer see the
/// same state.
/// </summary>
public class ITBInteractableBookshelf : ITBInteractablePropBase
{
    public override unsafe InteractablePropName PropName
	{
		[CallerCount(0)]
		get
		{
			// The method is resolved against the object's actual native class, so a native
			// override of PropName is the one that runs; passing null arguments is correct because
			// the getter takes none.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITBInteractableBookshelf.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The runtime returns value types boxed, so the result is unboxed to a raw pointer and
			// dereferenced to copy the enum value out.
			return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    public unsafe int TotalValueNeeded
	{
		[CallerCount(0)]
		get
		{
			// Unlike PropName this getter is not virtual, so the stored method handle is invoked
			// directly without a per-object lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ITBInteractableBookshelf.NativeMethodInfoPtr_get_TotalValueNeeded_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			// Any exception thrown inside native code comes back in ___exception and is rethrown
			// here as a managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string RequiredBooksText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449057, XrefRangeEnd = 449059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ITBInteractableBookshelf.NativeMethodInfoPtr_get_RequiredBooksText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native string is converted into a new managed string, so later changes on the
			// native side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe LibraryPuzzleBookcase AttachedBookcase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ITBInteractableBookshelf.NativeMethodInfoPtr_get_AttachedBookcase_Public_get_LibraryPuzzleBookcase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property returned null; otherwise the pool supplies
			// a managed wrapper for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LibraryPuzzleBookcase>(intPtr2);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes arguments as an array of pointers, so one stack slot holds
            // the single argument.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ITBInteractableBookshelf.NativeMethodInfoPtr_set_AttachedBookcase_Public_set_Void_LibraryPuzzleBookcase_0, intPtr, (void**)obj, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
	}

    public unsafe int requiredBlueBooks
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, read as a 4-byte
			// int; no native getter runs, so no native logic or exception check is involved.
			return *(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredBlueBooks));
		}
		set
		{
			*(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredBlueBooks)) = value;
		}
	}

	public unsafe int requiredGrenBooks
	{
		get
		{
			// Same offset-based access as requiredBlueBooks, applied to the requiredGrenBooks
			// field.
			return *(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredGrenBooks));
		}
		set
		{
			*(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredGrenBooks)) = value;
		}
	}

	public unsafe int requiredRedBooks
	{
		get
		{
			return *(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredRedBooks));
		}
		set
		{
			*(int*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_requiredRedBooks)) = value;
		}
	}

	public unsafe bool randomizeNeededBooks
	{
		get
		{
			// The field is read through a bool pointer, so the native field is treated as one byte
			// where any nonzero value reads as true.
			return *(bool*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_randomizeNeededBooks));
		}
		set
		{
			*(bool*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_randomizeNeededBooks)) = value;
		}
	}

	public unsafe ITBDefaultEvent onBookshelfComplete
	{
		get
		{
			// Reference fields store a native object pointer; zero maps to null, and any other
			// value is wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_onBookshelfComplete));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// collector learns about the new reference; a raw write could let the referenced
			// object be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr_onBookshelfComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LibraryPuzzleBookcase _AttachedBookcase_k__BackingField
	{
		get
		{
			// Reads the compiler-named storage behind AttachedBookcase directly, bypassing the
			// native get_AttachedBookcase that the property above invokes.
			IntPtr intPtr = *(IntPtr*)(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr__AttachedBookcase_k__BackingField));
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryPuzzleBookcase>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes the same storage the AttachedBookcase setter targets, but
			// without running the native setter, and it uses the write barrier for the same reason
			// as onBookshelfComplete.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ITBInteractableBookshelf.NativeFieldInfoPtr__AttachedBookcase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableBookshelf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object; the native parameterless constructor
		// is invoked separately here, and its exceptions are rethrown as managed ones.
		IL2CPP.il2cpp_runtime_invoke(ITBInteractableBookshelf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public ITBInteractableBookshelf(IntPtr pointer)
		: base(pointer)
	{
	}


    /// <summary>
    /// Field handles, set once in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requiredBlueBooks;

	private static readonly IntPtr NativeFieldInfoPtr_requiredGrenBooks;

	private static readonly IntPtr NativeFieldInfoPtr_requiredRedBooks;

	private static readonly IntPtr NativeFieldInfoPtr_randomizeNeededBooks;

	private static readonly IntPtr NativeFieldInfoPtr_onBookshelfComplete;

	private static readonly IntPtr NativeFieldInfoPtr__AttachedBookcase_k__BackingField;

	/// <summary>
	/// Method handles, also set once in the static constructor, identify which native method each
	/// il2cpp_runtime_invoke call runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalValueNeeded_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredBooksText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedBookcase_Public_get_LibraryPuzzleBookcase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedBookcase_Public_set_Void_LibraryPuzzleBookcase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
	static ITBInteractableBookshelf()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableBookshelf");
		// Runs the native class's static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr);
		ITBInteractableBookshelf.NativeFieldInfoPtr_requiredBlueBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "requiredBlueBooks");
		ITBInteractableBookshelf.NativeFieldInfoPtr_requiredGrenBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "requiredGrenBooks");
		ITBInteractableBookshelf.NativeFieldInfoPtr_requiredRedBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "requiredRedBooks");
		ITBInteractableBookshelf.NativeFieldInfoPtr_randomizeNeededBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "randomizeNeededBooks");
		ITBInteractableBookshelf.NativeFieldInfoPtr_onBookshelfComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "onBookshelfComplete");
		// The lookup name must match the native field name exactly, including the angle brackets,
		// or no handle is found.
		ITBInteractableBookshelf.NativeFieldInfoPtr__AttachedBookcase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, "<AttachedBookcase>k__BackingField");
		// Methods are found by metadata token rather than by name; each token is tied to one
		// specific native method of this class.
		ITBInteractableBookshelf.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684155);
		ITBInteractableBookshelf.NativeMethodInfoPtr_get_TotalValueNeeded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684156);
		ITBInteractableBookshelf.NativeMethodInfoPtr_get_RequiredBooksText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684157);
		ITBInteractableBookshelf.NativeMethodInfoPtr_get_AttachedBookcase_Public_get_LibraryPuzzleBookcase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684158);
		ITBInteractableBookshelf.NativeMethodInfoPtr_set_AttachedBookcase_Public_set_Void_LibraryPuzzleBookcase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684159);
		ITBInteractableBookshelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableBookshelf>.NativeClassPtr, 100684160);
	}
}
