/*
 * Lets managed code drive one native class inside the IL2CPP runtime. A static constructor
 * resolves the native class once, along with its field handles and method handles, and every
 * member then works through those handles. Methods and the Speed getter call il2cpp_runtime_invoke
 * on the wrapped native object, turn any native exception into a managed one, and then unbox or
 * wrap the result. Field properties make no runtime call: they read or write memory directly at
 * the object's address plus the field offset, and reference fields are stored through a GC write
 * barrier. A nested class follows the same pattern for a native nested type, which it finds
 * through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps one native object whose address the base class holds as Pointer. It declares no instance
/// fields of its own, so every read reflects the native object's current state, and every write
/// lands in native memory at once.
/// </summary>
public class SmileySpiderAI : MonoBehaviour
{
    /// <summary>
    /// These field handles are filled once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access; the offset itself is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fastSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_slowSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_minBoostTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxBoostTime;
    private static readonly IntPtr NativeFieldInfoPtr_boostDuration;
    private static readonly IntPtr NativeFieldInfoPtr_awayDistance;
    private static readonly IntPtr NativeFieldInfoPtr_spawnFx;
    private static readonly IntPtr NativeFieldInfoPtr_monsterSounds;
    private static readonly IntPtr NativeFieldInfoPtr_minSoundTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxSoundTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextSoundTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextBoostTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_BoostTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_Pursuiting;
    private static readonly IntPtr NativeFieldInfoPtr_m_MovingFast;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
    /// <summary>
    /// These method handles are resolved by metadata token. Each is passed to il2cpp_runtime_invoke
    /// by exactly one wrapper member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveEntity_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__21_0_Private_Boolean_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialized before the lookups that follow, because each lookup takes classPtr.
    /// </summary>
    static SmileySpiderAI()
    {
        // Stores the native class pointer in the shared per-type store. The parameterless
        // constructor reads it from there, and so does the nested type's static constructor.
        Il2CppClassPointerStore<SmileySpiderAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmileySpiderAI");
        // Initializes the native class before any field offset is used or any method is invoked on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmileySpiderAI>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SmileySpiderAI>.NativeClassPtr;
        // Fields are looked up by name, so each string must match the native field name exactly,
        // or that handle will not resolve.
        NativeFieldInfoPtr_fastSpeed = IL2CPP.GetIl2CppField(classPtr, "fastSpeed");
        NativeFieldInfoPtr_slowSpeed = IL2CPP.GetIl2CppField(classPtr, "slowSpeed");
        NativeFieldInfoPtr_minBoostTime = IL2CPP.GetIl2CppField(classPtr, "minBoostTime");
        NativeFieldInfoPtr_maxBoostTime = IL2CPP.GetIl2CppField(classPtr, "maxBoostTime");
        NativeFieldInfoPtr_boostDuration = IL2CPP.GetIl2CppField(classPtr, "boostDuration");
        NativeFieldInfoPtr_awayDistance = IL2CPP.GetIl2CppField(classPtr, "awayDistance");
        NativeFieldInfoPtr_spawnFx = IL2CPP.GetIl2CppField(classPtr, "spawnFx");
        NativeFieldInfoPtr_monsterSounds = IL2CPP.GetIl2CppField(classPtr, "monsterSounds");
        NativeFieldInfoPtr_minSoundTime = IL2CPP.GetIl2CppField(classPtr, "minSoundTime");
        NativeFieldInfoPtr_maxSoundTime = IL2CPP.GetIl2CppField(classPtr, "maxSoundTime");
        NativeFieldInfoPtr_m_NextSoundTime = IL2CPP.GetIl2CppField(classPtr, "m_NextSoundTime");
        NativeFieldInfoPtr_m_NextBoostTime = IL2CPP.GetIl2CppField(classPtr, "m_NextBoostTime");
        NativeFieldInfoPtr_m_BoostTimer = IL2CPP.GetIl2CppField(classPtr, "m_BoostTimer");
        NativeFieldInfoPtr_m_Pursuiting = IL2CPP.GetIl2CppField(classPtr, "m_Pursuiting");
        NativeFieldInfoPtr_m_MovingFast = IL2CPP.GetIl2CppField(classPtr, "m_MovingFast");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(classPtr, "m_Audio");
        // Methods are looked up by metadata token instead of by name, so each handle refers to one
        // specific native method even if names repeat.
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
        NativeMethodInfoPtr_ActiveEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
        NativeMethodInfoPtr_ResetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
        NativeMethodInfoPtr__Start_b__21_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665660);
    }

    /// <summary>
    /// This property is read-only and is backed by a native getter rather than a field handle, so
    /// its value is whatever that getter computes.
    /// </summary>
    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call is made only for its check that this
            // wrapper refers to a native object, so a detached wrapper fails here instead of
            // inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so null is passed as the argument array. The float
            // comes back boxed, as a pointer to a native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, this.Pointer, null, out exc);
            // This must run before the unbox below: if the getter threw, ptr does not point to a
            // boxed float.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the float inside the box, and the value is read from
            // that address.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Any result of the invoke is ignored; only the exception
    /// pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250524, XrefRangeEnd = 250530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array means the call passes no parameters. exc receives the native
        // exception object, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's IEnumerator as a managed wrapper. Advancing it calls back into
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250530, XrefRangeEnd = 250534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, which is passed on as null.
        // Otherwise Il2CppObjectPool produces a managed IEnumerator wrapper for the pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Nothing is computed on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250534, XrefRangeEnd = 250541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ActiveEntity. Any state it changes can be seen afterwards through the
    /// field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250541, XrefRangeEnd = 250543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActiveEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveEntity_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Collider to the native OnTriggerEnter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250543, XrefRangeEnd = 250573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime takes its arguments as an array of pointers. One stack slot holds the single
        // Collider, and it stays valid for the whole invoke because it lives in this frame.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The slot holds the collider's native object pointer itself. A null collider is passed as
        // zero and reaches the native method as null, because the conversion above is not the
        // NotNull variant.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetPosition. Like the other void forwards, it throws a managed
    /// exception if the native code throws.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250579, RefRangeEnd = 250581, XrefRangeStart = 250573, XrefRangeEnd = 250579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPosition_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The chained constructor
    /// allocates the object with il2cpp_object_new using the stored class pointer, which the static
    /// constructor must already have set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250581, XrefRangeEnd = 250582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmileySpiderAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmileySpiderAI>.NativeClassPtr))
    {
        // When this line runs the object exists but its native constructor has not run. This
        // invoke runs it, so the native fields are set up before the caller gets the wrapper.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method of the same name and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250582, XrefRangeEnd = 250586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Start_b__21_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The bool comes back boxed, just as the Speed getter's float does.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__21_0_Private_Boolean_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only valid once the exception check has passed; the value is one bool read from inside
        // the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates nor runs the native
    /// constructor, which suits a native object that already exists.
    /// </summary>
    public SmileySpiderAI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a value field. The getter and setter compute the address as the object start plus
    /// the field offset, then read or write the float in place. For example, an offset of 0x18 on
    /// an object at address A means the float sits at A+0x18. No write barrier is used because no
    /// reference is stored.
    /// </summary>
    public unsafe float fastSpeed
    {
        get
        {
            // The offset is converted to int before the pointer arithmetic. Each access calls
            // Il2CppObjectBaseToPtrNotNull, so a detached wrapper fails before any memory is
            // touched.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastSpeed)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as fastSpeed, at this field's offset.
    /// </summary>
    public unsafe float slowSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowSpeed)) = value;
        }
    }

    /// <summary>
    /// A setter write goes straight to native memory, so native methods see the new value the next
    /// time they read the field.
    /// </summary>
    public unsafe float minBoostTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBoostTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBoostTime)) = value;
        }
    }

    public unsafe float maxBoostTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBoostTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBoostTime)) = value;
        }
    }

    /// <summary>
    /// Direct float access. Nothing on the managed side checks the written value's range.
    /// </summary>
    public unsafe float boostDuration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boostDuration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boostDuration)) = value;
        }
    }

    public unsafe float awayDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awayDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awayDistance)) = value;
        }
    }

    /// <summary>
    /// This is a reference field. The getter reads the stored object pointer, and the setter
    /// replaces it.
    /// </summary>
    public unsafe AudioClip spawnFx
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFx));
            // A zero pointer in the field becomes null. Otherwise the pointer is wrapped through
            // Il2CppObjectPool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and notifies the garbage collector
            // of the new reference, which a plain memory write would not do. Assigning null stores
            // zero, because Il2CppObjectBaseToPtr maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native array stored in this field. Reading or writing elements through
    /// that wrapper acts on the native array, while the setter replaces the array reference as a
    /// whole.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> monsterSounds
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSounds));
            // A zero field gives null, not an empty array, so callers must check before indexing.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as spawnFx.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minSoundTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSoundTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSoundTime)) = value;
        }
    }

    public unsafe float maxSoundTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSoundTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSoundTime)) = value;
        }
    }

    /// <summary>
    /// Float field written in place. Nothing here keeps it consistent with minSoundTime or
    /// maxSoundTime; any such relation is up to the native code and to callers.
    /// </summary>
    public unsafe float m_NextSoundTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextSoundTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextSoundTime)) = value;
        }
    }

    public unsafe float m_NextBoostTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextBoostTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextBoostTime)) = value;
        }
    }

    /// <summary>
    /// In-place float access, with the same offset arithmetic as the other value fields.
    /// </summary>
    public unsafe float m_BoostTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoostTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoostTimer)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset.
    /// </summary>
    public unsafe bool m_Pursuiting
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pursuiting));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pursuiting)) = value;
        }
    }

    public unsafe bool m_MovingFast
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovingFast));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovingFast)) = value;
        }
    }

    /// <summary>
    /// Reference field with a null check on read and a write barrier on write.
    /// </summary>
    public unsafe PlayerComponents player
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerComponents>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern: a zero pointer reads as null, and a null assignment stores zero.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an AudioSource, accessed like the other reference fields.
    /// </summary>
    public unsafe AudioSource m_Audio
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;Start&gt;d__21" and exposes its enumerator methods
    /// and three fields. Only a pointer constructor is declared, so instances are built around
    /// native objects that already exist.
    /// </summary>
    [ObfuscatedName("SmileySpiderAI+<Start>d__21")]
    public sealed class _Start_d__21 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Start_d__21()
        {
            // The lookup goes through the outer class's native pointer, so SmileySpiderAI's class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<_Start_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmileySpiderAI>.NativeClassPtr, "<Start>d__21");
            // Initializes the nested native class before its field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__21>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<_Start_d__21>.NativeClassPtr;
            // Field names are looked up exactly as the native type spells them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native MoveNext. Under the IEnumerator contract, true means a new
        /// Current is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250500, XrefRangeEnd = 250519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read only after the exception check, so a failed step throws
            // instead of reading through an invalid box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads Current through the generic-interface getter. A zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250519, XrefRangeEnd = 250524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Current through the non-generic interface getter. This getter has its own handle,
        /// separate from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native instance at pointer without running any native constructor.
        /// </summary>
        public _Start_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place. A write here changes native state directly, without
        /// going through MoveNext or Reset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an object. Reads wrap the pointer or return null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the outer wrapper class. Reading it wraps the stored pointer,
        /// so it gives null when the field is zero.
        /// </summary>
        public unsafe SmileySpiderAI __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmileySpiderAI>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, so the collector sees the reference to the
                // outer object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
