/*
 * Wraps a native IL2CPP object of class CollectionBottleObject so managed code can create it and
 * read or write its bottle field. The static constructor resolves the class, field and constructor
 * handles once. The parameterless constructor allocates a native object and runs its native
 * constructor, and the bottle property reaches the field through its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class CollectionBottleObject : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_bottle;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CollectionBottleObject()
	{
		Il2CppClassPointerStore<CollectionBottleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionBottleObject");
		// Runs the native class's static initialization before the field and method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionBottleObject>.NativeClassPtr);
		NativeFieldInfoPtr_bottle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionBottleObject>.NativeClassPtr, "bottle");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionBottleObject>.NativeClassPtr, 100672772);
	}

	[CachedScanResults(RefRangeEnd=225280, RefRangeStart=225212, XrefRangeStart=225212, XrefRangeEnd=225280, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(68)]
	public unsafe CollectionBottleObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionBottleObject>.NativeClassPtr))
	{
		void** arguments = null;
		// The native constructor takes no arguments, so the argument array stays null; a native
		// exception comes back through ___exception and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running its native
	/// constructor.
	/// </summary>
	public CollectionBottleObject(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CollectionBottle bottle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottle);
			nint num2 = *(nint*)num;
			// A zero pointer means the field holds null; otherwise the pool supplies a wrapper for
			// that native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<CollectionBottle>(num2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
