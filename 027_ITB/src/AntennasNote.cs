/*
 * Exposes a native IL2CPP object of class AntennasNote to managed code as a MonoBehaviour. The
 * static constructor resolves the class pointer once and caches handles for three fields and three
 * methods, and every member below uses those handles. The properties read and write the object's
 * reference fields directly in native memory at offsets the runtime reports. Awake, OnRead and the
 * parameterless constructor pass control to the native method through il2cpp_runtime_invoke and
 * rethrow any native exception. Apart from the cached handles and the wrapped pointer, no state
 * lives on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AntennasNote : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles are shared by all instances and set only in the static constructor, so they
	/// are in place before any instance member can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_orientText;
	private static readonly nint NativeFieldInfoPtr_attachedDocument;
	private static readonly nint NativeFieldInfoPtr_puzzle;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRead_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AntennasNote()
	{
		Il2CppClassPointerStore<AntennasNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntennasNote");
		// Runs the native class's static initialization before any handle is looked up or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr);
		// Fields are resolved by name against the native class, while the methods below are
		// resolved by metadata token.
		NativeFieldInfoPtr_orientText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, "orientText");
		NativeFieldInfoPtr_attachedDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, "attachedDocument");
		NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, "puzzle");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, 100672098);
		NativeMethodInfoPtr_OnRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr, 100672100);
	}

	// Properties
	public unsafe TMPro.TMP_Text orientText
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime
			// reports, and reading there gives a raw object pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientText));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool returns a managed wrapper for that same native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, and a
			// null value stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NoteDocument attachedDocument
	{
		get
		{
			// Uses the same offset-and-pool read as orientText, typed as NoteDocument.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDocument));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<NoteDocument>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDocument)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommsRadiosPuzzle puzzle
	{
		get
		{
			// Uses the same pattern again; each read goes to native memory, so it reflects changes
			// made by native code.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<CommsRadiosPuzzle>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324444, XrefRangeStart = 324437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper still holds a native object before the call is set up; the
		// pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// The argument array is null because the native method takes no parameters, and any native
		// exception comes back through the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns a nonzero native exception pointer into a managed exception, so failures inside
		// the native method surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// OnRead follows the same path as Awake: a null check, an invoke with no arguments, then a
	/// rethrow of any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324468, XrefRangeStart = 324444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(68)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 225280, RefRangeStart = 225212, XrefRangeEnd = 225280, XrefRangeStart = 225212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AntennasNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntennasNote>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public AntennasNote(nint pointer) : base(pointer) { }
}
