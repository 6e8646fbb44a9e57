/*
 * Wraps a native IL2CPP game object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once and caches pointers to five fields and eleven
 * methods, which every member below depends on. Lower-case properties read or write the object's
 * memory directly at the field's offset. Capitalised properties and the void methods forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one. No
 * member keeps managed state of its own: all values live in the native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AlternatePathManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handles into native metadata. They stay zero until the static constructor fills them, and C#
    /// runs that constructor before the first instance or static member is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_options;
    private static readonly nint NativeFieldInfoPtr_playerTag;
    private static readonly nint NativeFieldInfoPtr_randomizeOnReenter;
    private static readonly nint NativeFieldInfoPtr_m_CorrectIndex;
    private static readonly nint NativeFieldInfoPtr_m_PlayerInside;
    private static readonly nint NativeMethodInfoPtr_get_PlayerTag;
    private static readonly nint NativeMethodInfoPtr_get_CorrectIndex;
    private static readonly nint NativeMethodInfoPtr_get_OptionCount;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit;
    private static readonly nint NativeMethodInfoPtr_Randomize;
    private static readonly nint NativeMethodInfoPtr_ResetMechanic;
    private static readonly nint NativeMethodInfoPtr_DispatchEvents;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static AlternatePathManager() {
        // The class is looked up by assembly, an empty namespace and type name. The result is also
        // stored in the shared pointer store that the parameterless constructor uses to allocate
        // objects.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlternatePathManager");
        Il2CppClassPointerStore<AlternatePathManager>.NativeClassPtr = classPtr;
        // Runs the native type's static initialisation before any field offset or method is used
        // through it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
        NativeFieldInfoPtr_playerTag = IL2CPP.GetIl2CppField(classPtr, "playerTag");
        NativeFieldInfoPtr_randomizeOnReenter = IL2CPP.GetIl2CppField(classPtr, "randomizeOnReenter");
        NativeFieldInfoPtr_m_CorrectIndex = IL2CPP.GetIl2CppField(classPtr, "m_CorrectIndex");
        NativeFieldInfoPtr_m_PlayerInside = IL2CPP.GetIl2CppField(classPtr, "m_PlayerInside");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // loaded assembly exactly, or the cached pointer is wrong.
        NativeMethodInfoPtr_get_PlayerTag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
        NativeMethodInfoPtr_get_CorrectIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
        NativeMethodInfoPtr_get_OptionCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670325);
        NativeMethodInfoPtr_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670326);
        NativeMethodInfoPtr_OnTriggerExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670327);
        NativeMethodInfoPtr_Randomize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670328);
        NativeMethodInfoPtr_ResetMechanic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670329);
        NativeMethodInfoPtr_DispatchEvents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670330);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670331);
    }

    /// <summary>
    /// Creates a brand-new native object, then runs its native constructor on it; any exception the
    /// native constructor throws is raised here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304207, XrefRangeEnd = 304216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlternatePathManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternatePathManager>.NativeClassPtr)) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything.
    /// </summary>
    public AlternatePathManager(nint pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.List<AlternatePathOption> options {
        get {
            // The address is the object's base pointer plus the field offset reported by the
            // runtime. For example, a base of 0x1000 and an offset of 0x18 gives a read at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
            nint listPtr = *(nint*)fieldAddress;
            // A zero pointer means the native list is unset, so null is returned instead of a
            // wrapper.
            if (listPtr == 0) {
                return null;
            }
            // The pool returns a managed wrapper for the native list pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlternatePathOption>>(listPtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the GC write barrier so the collector sees the new
            // reference. The non-throwing conversion lets a null list be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the playerTag field, so any logic in that getter
    /// applies. The returned native string is converted to a managed string.
    /// </summary>
    public unsafe string PlayerTag {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerTag, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string playerTag {
        get {
            // Reads the stored string pointer straight from memory and converts it, bypassing the
            // native getter.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTag);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string and stored through the write
            // barrier, since strings are references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool randomizeOnReenter {
        get {
            // Value-type fields are read and written in place with no write barrier, because they
            // hold no references.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeOnReenter);
            return *(bool*)fieldAddress;
        }
        set {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeOnReenter);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Runs the native getter, which returns its int boxed as an object pointer.
    /// </summary>
    public unsafe int CorrectIndex {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 76651, RefRangeEnd = 76654, XrefRangeStart = 76651, XrefRangeEnd = 76654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrectIndex, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the boxed payload, which is dereferenced as a 32-bit
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Raw access to the stored index. Writes here skip any checks the native methods might make.
    /// </summary>
    public unsafe int m_CorrectIndex {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectIndex);
            return *(int*)fieldAddress;
        }
        set {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectIndex);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The count comes from the native getter, boxed like CorrectIndex, and is not taken from the
    /// options list here.
    /// </summary>
    public unsafe int OptionCount {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304131, XrefRangeEnd = 304132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionCount, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Raw field access. Setting it directly changes the stored flag without going through the
    /// trigger handlers.
    /// </summary>
    public unsafe bool m_PlayerInside {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInside);
            return *(bool*)fieldAddress;
        }
        set {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInside);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Invokes the native Awake with no arguments. Calling it from managed code runs it again on
    /// top of the engine's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304132, XrefRangeEnd = 304156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304156, XrefRangeEnd = 304170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes a pointer array with one slot per parameter, so one stack slot
        // holds the collider pointer.
        nint* args = stackalloc nint[1];
        // The non-throwing conversion passes a null collider as a zero pointer instead of failing
        // on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument packing as OnTriggerEnter: a single pointer slot holding the exiting collider.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304170, XrefRangeEnd = 304171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Its effect on the stored fields happens
    /// entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304171, XrefRangeEnd = 304184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Randomize() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Randomize, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method. The shown code does not change any cached state, so wrappers
    /// read fresh values afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304184, XrefRangeEnd = 304196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMechanic() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMechanic, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304196, XrefRangeEnd = 304207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DispatchEvents() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchEvents, self, null, out exception);
        // Throws only when the native call reported an exception through the out pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
