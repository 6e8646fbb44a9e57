/// <summary>
/// Wraps a native IL2CPP object of class AudioDialog so that managed code can read and write its
/// sound clip and dialog text fields in place. The static constructor has to run first. It resolves
/// the class pointer, initialises the class, and caches the field and constructor handles that
/// every accessor and the constructor read. Each accessor computes the field address as the object
/// pointer plus the field offset, so nothing is copied into managed fields.
/// </summary>
[System.Serializable]
public class AudioDialog : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_sound;
	private static readonly nint NativeFieldInfoPtr_dialogText;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AudioDialog()
	{
		// The class pointer must be stored before the field lookups below and before
		// il2cpp_object_new in the parameterless constructor, because all of them read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioDialog");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr);
		NativeFieldInfoPtr_sound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_dialogText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr, "dialogText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr, 100675187);
	}

	public unsafe UnityEngine.AudioClip sound
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound);
			nint value = *(nint*)fieldAddress;
			// A zero native pointer becomes null. Any other value gets a managed wrapper from the
			// object pool that refers to the same native clip.
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used so that assigning
			// null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string dialogText
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogText);
			// Each read converts the native string into a new managed string, so edits to the
			// returned value never reach the field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set creates a native string from the managed value and stores its pointer
			// through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogText), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3940)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioDialog() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioDialog>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on a fresh instance. The next line rethrows any native exception as a
		// managed one.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public AudioDialog(nint pointer) : base(pointer)
	{
	}
}
