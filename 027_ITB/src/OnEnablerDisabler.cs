/// <summary>
/// Wraps a native IL2CPP MonoBehaviour of class OnEnablerDisabler, exposing its attachedObjects
/// array of Transforms and forwarding OnEnable and OnDisable to the native methods. The static
/// constructor resolves the class and caches one field handle and three method handles by metadata
/// token, and every member below depends on them. OnEnable, OnDisable and the parameterless
/// constructor follow one pattern: call il2cpp_runtime_invoke on this object's native pointer with
/// no arguments, then rethrow any native exception as managed. The array property works directly on
/// the native field at its offset, so changes are visible to the native methods without copying.
/// </summary>
public class OnEnablerDisabler : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_attachedObjects;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnEnablerDisabler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnEnablerDisabler");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr);
		NativeFieldInfoPtr_attachedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr, "attachedObjects");
		// These methods are found by metadata token rather than by name. Each token selects
		// exactly one native method, so the three cached handles cannot be swapped.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr, 100675188);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr, 100675189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr, 100675190);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception;
		// The null argument array matches the native method's empty parameter list. A native
		// exception comes back through the out pointer, and the next line turns it into a managed
		// throw.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352791, XrefRangeEnd = 352794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		// Works the same way as OnEnable but with the OnDisable handle. Only the handle decides
		// which native method runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> attachedObjects
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedObjects);
			nint value = *(nint*)fieldAddress;
			// Returns null when the native field holds no array. Otherwise it returns a wrapper
			// over the same native array, so element writes through it change the component's
			// field.
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(value);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the array reference in native memory under the GC write barrier,
			// and passing null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedObjects), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnEnablerDisabler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnablerDisabler>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// so field initialisation happens on the native side.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a component pointer that already exists, for example one returned by the object
	/// pool, without running the native constructor.
	/// </summary>
	public OnEnablerDisabler(nint pointer) : base(pointer)
	{
	}
}
