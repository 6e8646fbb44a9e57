/*
 * Wraps a native IL2CPP object of the runtime class EndCinematic so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer once,
 * runs the class initializer, and caches one handle per field and per method; every accessor below
 * depends on those handles. Field properties read or write memory at the object's address plus the
 * field offset. Method calls and computed properties go through Invoke, which passes arguments as
 * an array of pointers and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class EndCinematic : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles from GetIl2CppField, which FieldAddress and SetReferenceField turn into byte
    /// offsets inside the native object.
    /// </summary>
    private static readonly nint FieldDefaultCamera;
    private static readonly nint FieldEndSound;
    private static readonly nint FieldMessage;
    private static readonly nint FieldCustomMessage;
    private static readonly nint FieldSkipUI;
    private static readonly nint FieldDisableCameraOnFinish;
    private static readonly nint FieldOnCinematicEnded;
    private static readonly nint FieldCinematicPlayer;

    /// <summary>
    /// Method handles looked up by token; the CurrentCinematic accessors pass instance zero because
    /// they are static, and the rest pass the wrapped object.
    /// </summary>
    private static readonly nint MethodGetCurrentCinematic;
    private static readonly nint MethodSetCurrentCinematic;
    private static readonly nint MethodGetIsPlaying;
    private static readonly nint MethodGetCinematicFinished;
    private static readonly nint MethodGetNextLevel;
    private static readonly nint MethodAwake;
    private static readonly nint MethodOnDestroy;
    private static readonly nint MethodPlayCinematic;
    private static readonly nint MethodStopCutscene;
    private static readonly nint MethodSkip;
    private static readonly nint MethodConstructor;

    static EndCinematic()
    {
        // The class pointer is stored first because the class initializer and every field and
        // method lookup below take it as input; initializing the class before any call lets the
        // static CurrentCinematic accessors see its static state.
        Il2CppClassPointerStore<EndCinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndCinematic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCinematic>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<EndCinematic>.NativeClassPtr;

        FieldDefaultCamera = IL2CPP.GetIl2CppField(classPointer, "defaultCamera");
        FieldEndSound = IL2CPP.GetIl2CppField(classPointer, "endSound");
        FieldMessage = IL2CPP.GetIl2CppField(classPointer, "message");
        FieldCustomMessage = IL2CPP.GetIl2CppField(classPointer, "customMessage");
        FieldSkipUI = IL2CPP.GetIl2CppField(classPointer, "skipUI");
        FieldDisableCameraOnFinish = IL2CPP.GetIl2CppField(classPointer, "disableCameraOnFinish");
        FieldOnCinematicEnded = IL2CPP.GetIl2CppField(classPointer, "OnCinematicEnded");
        FieldCinematicPlayer = IL2CPP.GetIl2CppField(classPointer, "m_CinematicPlayer");

        // Methods are found by metadata token rather than by name, so these values must match the
        // loaded Assembly-CSharp metadata.
        MethodGetCurrentCinematic = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673298);
        MethodSetCurrentCinematic = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673299);
        MethodGetIsPlaying = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673300);
        MethodGetCinematicFinished = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673302);
        MethodGetNextLevel = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673304);
        MethodAwake = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673306);
        MethodOnDestroy = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673307);
        MethodPlayCinematic = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673308);
        MethodStopCutscene = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673309);
        MethodSkip = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673310);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673311);
    }

    public static unsafe EndCinematic CurrentCinematic
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335467, XrefRangeEnd = 335469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call with no arguments; a zero native result becomes null through Wrap
            // instead of a wrapper around address zero.
            return Wrap<EndCinematic>(Invoke(MethodGetCurrentCinematic, 0, null));
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335469, XrefRangeEnd = 335471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The single argument is the native pointer of value, and a null value maps to a zero
            // pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(MethodSetCurrentCinematic, 0, (void**)arguments);
        }
    }

    public unsafe bool IsPlaying
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The runtime returns value types boxed, so the bool is read from the unboxed payload.
            return Unbox<bool>(InvokeOnSelf(MethodGetIsPlaying, null));
        }
    }

    public unsafe bool CinematicFinished
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            return Unbox<bool>(InvokeOnSelf(MethodGetCinematicFinished, null));
        }
    }

    public unsafe BackroomsLevel NextLevel
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // BackroomsLevel must be an unmanaged type with the same layout as the native type,
            // because Unbox copies its bytes directly.
            return Unbox<BackroomsLevel>(InvokeOnSelf(MethodGetNextLevel, null));
        }
    }

    public UnityEngine.Transform defaultCamera
    {
        get { return GetObjectField<UnityEngine.Transform>(FieldDefaultCamera); }
        set { SetReferenceField(FieldDefaultCamera, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.AudioClip endSound
    {
        get { return GetObjectField<UnityEngine.AudioClip>(FieldEndSound); }
        set { SetReferenceField(FieldEndSound, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public WinUI.EndMessage message
    {
        // message is stored inline rather than as a reference, so it is copied by value and
        // written without a GC write barrier.
        get { return GetValueField<WinUI.EndMessage>(FieldMessage); }
        set { SetValueField(FieldMessage, value); }
    }

    public unsafe string customMessage
    {
        // The getter converts the raw string pointer stored in the field to a managed string; the
        // setter creates a new native string from value and stores its pointer.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(FieldCustomMessage)); }
        set { SetReferenceField(FieldCustomMessage, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public CinematicSkip skipUI
    {
        get { return GetObjectField<CinematicSkip>(FieldSkipUI); }
        set { SetReferenceField(FieldSkipUI, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public bool disableCameraOnFinish
    {
        get { return GetValueField<bool>(FieldDisableCameraOnFinish); }
        set { SetValueField(FieldDisableCameraOnFinish, value); }
    }

    public UnityEngine.Events.UnityAction OnCinematicEnded
    {
        // The getter returns a pooled wrapper for the native delegate pointer; the setter first
        // converts the managed delegate into a native MulticastDelegate and stores that.
        get { unsafe { return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(*(nint*)FieldAddress(FieldOnCinematicEnded)); } }
        set { SetReferenceField(FieldOnCinematicEnded, IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value))); }
    }

    public UnityEngine.Playables.PlayableDirector m_CinematicPlayer
    {
        get { return GetObjectField<UnityEngine.Playables.PlayableDirector>(FieldCinematicPlayer); }
        set { SetReferenceField(FieldCinematicPlayer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335471, XrefRangeEnd = 335482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        InvokeOnSelf(MethodAwake, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335482, XrefRangeEnd = 335490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeOnSelf(MethodOnDestroy, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 335506, RefRangeEnd = 335507, XrefRangeStart = 335490, XrefRangeEnd = 335506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCinematic()
    {
        InvokeOnSelf(MethodPlayCinematic, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335507, XrefRangeEnd = 335516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCutscene(UnityEngine.Playables.PlayableDirector d)
    {
        // The director is passed by its native pointer, and a null director becomes zero.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
        InvokeOnSelf(MethodStopCutscene, (void**)arguments);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 335518, RefRangeEnd = 335519, XrefRangeStart = 335516, XrefRangeEnd = 335518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Skip()
    {
        InvokeOnSelf(MethodSkip, null);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and then runs the native parameterless constructor, because allocation
    /// alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndCinematic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndCinematic>.NativeClassPtr))
    {
        InvokeOnSelf(MethodConstructor, null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public EndCinematic(nint pointer) : base(pointer)
    {
    }

    private static unsafe nint Invoke(nint method, nint instance, void** arguments)
    {
        nint exception;
        // il2cpp_runtime_invoke reports a thrown exception through the out pointer instead of
        // unwinding; RaiseExceptionIfNecessary rethrows it as managed, so result is returned only
        // when no exception was reported.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeOnSelf(nint method, void** arguments)
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, instead of
        // passing address zero as the instance.
        return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null; any other pointer gets its wrapper from the object pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
    {
        // Reads T at the payload address of a boxed value, so boxed must be non-zero; for example,
        // the bool getters receive a boxed Boolean and read its payload as bool.
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    private unsafe nint FieldAddress(nint field)
    {
        // Adds the field's offset to the object's native address; for example, an object at 0x1000
        // with a field offset of 0x20 gives 0x1020.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        return Wrap<T>(*(nint*)FieldAddress(field));
    }

    private unsafe void SetReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields are written through the GC write barrier so the collector records the
        // new reference; SetValueField writes directly and does not use it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    private unsafe T GetValueField<T>(nint field) where T : unmanaged
    {
        // T must match the native field's size and layout, since the bytes at the field address
        // are reinterpreted as T.
        return *(T*)FieldAddress(field);
    }

    private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }
}
