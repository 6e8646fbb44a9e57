/*
 * Exposes a native screen-fade component to managed code. None of the logic runs here: every
 * property and method forwards to the IL2CPP runtime. The static constructor resolves the native
 * class, initializes it and caches handles to its fields and methods, and every later call depends
 * on those handles. Method wrappers invoke the native method with the object pointer, or zero for
 * statics, and rethrow any native exception. Field properties read and write memory at the
 * object's address plus the field's offset, and two nested wrappers expose the native iterators of
 * the fade and blink routines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

/// <summary>
/// Each instance is a thin managed wrapper around one native object pointer. Two wrappers for the
/// same native object share no state beyond what lives in native memory, so values read through one
/// are visible through the other.
/// </summary>
public class FadeScreenManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The accessors below ask the
    /// runtime for each field's byte offset through these handles on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startWithBlack;
    private static readonly nint NativeFieldInfoPtr_fadeSpeed;
    private static readonly nint NativeFieldInfoPtr_mainVolume;
    private static readonly nint NativeFieldInfoPtr_SingletonBackingField;
    private static readonly nint NativeFieldInfoPtr_screenColorFx;
    private static readonly nint NativeFieldInfoPtr_m_FadeStatus;
    private static readonly nint NativeFieldInfoPtr_ScreenFadedInBackingField;
    private static readonly nint NativeFieldInfoPtr_fadeCoroutine;
    private static readonly nint NativeFieldInfoPtr_BLINK_SPEED;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers. Several of them, such as the fade and blink entry
    /// points, have no wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Singleton_Public_Static_get_FadeScreenManager_0;
    private static readonly nint NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_FadeScreenManager_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFading_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ScreenFadedIn_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ScreenFadedIn_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindVolume_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FadeIn_Public_Static_Void_UnityAction_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FadeOut_Public_Static_Void_UnityAction_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearCoroutine_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr___FadeScreen_Private_IEnumerator_Boolean_Single_Single_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_Blink_Public_Static_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__Blink_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetScreenColor_Public_Static_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this wrapper is used. The order matters: the class pointer must be
    /// stored before any field or method lookup, because every lookup takes that pointer. The
    /// nested iterator wrappers also read it to find their own native types.
    /// </summary>
    static FadeScreenManager()
    {
        // Looks the class up by assembly, empty namespace and class name. The stored pointer is
        // the one the pointer-based constructor, the object allocation in the parameterless
        // constructor and the nested type lookups all rely on.
        Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeScreenManager");
        // Makes the runtime run the native class's static initialization now, so static fields
        // such as BLINK_SPEED hold their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr;
        // Each lookup goes by exact native field name. A mismatch leaves the handle unusable for
        // the offset and value calls made by the accessors.
        NativeFieldInfoPtr_startWithBlack = IL2CPP.GetIl2CppField(classPtr, "startWithBlack");
        NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(classPtr, "fadeSpeed");
        NativeFieldInfoPtr_mainVolume = IL2CPP.GetIl2CppField(classPtr, "mainVolume");
        // Auto-property storage has an angle-bracketed native name. The name must be spelled
        // exactly so, or the lookup cannot match it.
        NativeFieldInfoPtr_SingletonBackingField = IL2CPP.GetIl2CppField(classPtr, "<Singleton>k__BackingField");
        NativeFieldInfoPtr_screenColorFx = IL2CPP.GetIl2CppField(classPtr, "screenColorFx");
        NativeFieldInfoPtr_m_FadeStatus = IL2CPP.GetIl2CppField(classPtr, "m_FadeStatus");
        NativeFieldInfoPtr_ScreenFadedInBackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenFadedIn>k__BackingField");
        NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(classPtr, "fadeCoroutine");
        NativeFieldInfoPtr_BLINK_SPEED = IL2CPP.GetIl2CppField(classPtr, "BLINK_SPEED");
        // Methods are resolved by token rather than by name. Each token must belong to this class,
        // and the order of these assignments does not matter once classPtr is set.
        NativeMethodInfoPtr_get_Singleton_Public_Static_get_FadeScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673398);
        NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_FadeScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673399);
        NativeMethodInfoPtr_get_IsFading_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673400);
        NativeMethodInfoPtr_get_ScreenFadedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673401);
        NativeMethodInfoPtr_set_ScreenFadedIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673402);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673403);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673404);
        NativeMethodInfoPtr_FindVolume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673405);
        NativeMethodInfoPtr_FadeIn_Public_Static_Void_UnityAction_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673406);
        NativeMethodInfoPtr_FadeOut_Public_Static_Void_UnityAction_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673407);
        NativeMethodInfoPtr_ClearCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673408);
        NativeMethodInfoPtr___FadeScreen_Private_IEnumerator_Boolean_Single_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673409);
        NativeMethodInfoPtr_Blink_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673410);
        NativeMethodInfoPtr__Blink_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673411);
        NativeMethodInfoPtr_SetScreenColor_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673413);
    }

    /// <summary>
    /// Static property backed by native getter and setter methods. Unlike SingletonBackingField,
    /// which touches the field directly, this path runs whatever code the native accessors contain.
    /// </summary>
    public static unsafe FadeScreenManager Singleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336298, XrefRangeEnd = 336300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // A zero instance pointer and a null argument array are what a static, parameterless
            // native call takes. The runtime writes any thrown native exception into the out
            // parameter instead of unwinding through managed frames.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_FadeScreenManager_0, 0, null, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            // Without this step a native failure would pass silently and the result would be used
            // anyway.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native singleton is unset and yields null. Any other pointer
            // is wrapped as a FadeScreenManager through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<FadeScreenManager>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336300, XrefRangeEnd = 336302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The runtime takes arguments as an array of pointers. A one-slot stack buffer holds
            // the single object argument for the length of the call.
            nint* arguments = stackalloc nint[1];
            // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
            // clears the native singleton.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_FadeScreenManager_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static read-only query. The native getter returns a boxed bool, so the result pointer refers
    /// to a boxed object, not to the value itself.
    /// </summary>
    public static unsafe bool IsFading
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 336310, RefRangeEnd = 336311, XrefRangeStart = 336302, XrefRangeEnd = 336310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFading_Public_Static_get_Boolean_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading one byte
            // there as bool yields the native answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only the getter is exposed here. To change the value, write ScreenFadedInBackingField below,
    /// which bypasses the native setter and any logic it contains.
    /// </summary>
    public unsafe bool ScreenFadedIn
    {
        [CallerCount(0)]
        get
        {
            // The NotNull variant throws when this wrapper no longer has a native pointer, so
            // instance calls on a detached wrapper fail early instead of passing zero as the
            // instance.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenFadedIn_Public_get_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calling this from managed code runs the native Awake body directly, on top of any call the
    /// engine makes itself. Repeated calls repeat whatever setup it performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336311, XrefRangeEnd = 336320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDestroy body on demand. It does not destroy the object; it only executes
    /// the method's code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336320, XrefRangeEnd = 336324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native FindVolume with no arguments and no result. Whatever it finds is
    /// stored natively and can be read back through mainVolume.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindVolume()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindVolume_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ClearCoroutine on this instance. Its effect, if any, shows up in
    /// fadeCoroutine, which can be read afterwards to check it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336415, XrefRangeEnd = 336416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCoroutine()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCoroutine_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native parameterless
    /// constructor on it. The base wrapper is bound to the new pointer before this body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336459, XrefRangeEnd = 336460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FadeScreenManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr))
    {
        // At this point the chained constructor has already attached the freshly allocated
        // pointer, so the NotNull check passes unless the allocation returned zero.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. Use this form for pointers
    /// returned by the runtime; the object pool calls it to build wrappers.
    /// </summary>
    public FadeScreenManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read and written as raw memory at the object pointer plus the field
    /// offset, with no runtime call and no write barrier needed.
    /// </summary>
    public unsafe bool startWithBlack
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and it is
            // added to a byte pointer so it counts in bytes.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithBlack));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithBlack)) = value;
        }
    }

    /// <summary>
    /// Raw four-byte float field, read and written in place. Any value, including zero or negative,
    /// is stored as given, since this setter has no checks.
    /// </summary>
    public unsafe float fadeSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Volume. It is read as a raw pointer and wrapped; writes must go
    /// through the runtime so the native garbage collector records the new reference.
    /// </summary>
    public unsafe Volume mainVolume
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainVolume));
            // A zero pointer means no volume is assigned and maps to null rather than to a wrapper
            // around address zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Volume>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call stores the pointer and informs the native garbage collector.
            // A plain memory write here could let the collector miss the new reference. Passing
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the static storage behind Singleton. Reading or writing here skips the
    /// native accessor methods entirely.
    /// </summary>
    public static unsafe FadeScreenManager SingletonBackingField
    {
        get
        {
            nint pointer;
            // Static fields have no instance offset, so the runtime copies the field's value, here
            // an object pointer, into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingletonBackingField, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<FadeScreenManager>(pointer);
        }
        set
        {
            // For a static reference field the value argument is passed cast as the source
            // pointer. Setting null therefore passes zero, which clears the singleton storage.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SingletonBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type MultiplyScreenColor, with the same zero-to-null mapping on read and
    /// the same barrier-protected write as mainVolume.
    /// </summary>
    public unsafe MultiplyScreenColor screenColorFx
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenColorFx));
            return pointer == 0 ? null : Il2CppObjectPool.Get<MultiplyScreenColor>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenColorFx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as the managed FadeStatus enum, which uses the default int underlying type.
    /// The native field must therefore be four bytes wide for these raw reads and writes to line
    /// up.
    /// </summary>
    public unsafe FadeScreenManager.FadeStatus m_FadeStatus
    {
        get
        {
            return *(FadeScreenManager.FadeStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeStatus));
        }
        set
        {
            *(FadeScreenManager.FadeStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeStatus)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind ScreenFadedIn. Writing it changes what the ScreenFadedIn getter reports
    /// without invoking any native setter.
    /// </summary>
    public unsafe bool ScreenFadedInBackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFadedInBackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFadedInBackingField)) = value;
        }
    }

    /// <summary>
    /// Holds the native Coroutine reference. Zero maps to null, and writes go through the write
    /// barrier like the other reference fields.
    /// </summary>
    public unsafe Coroutine fadeCoroutine
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static float. The getter copies the current native value into a local on each
    /// call, so a change made natively shows up on the next read.
    /// </summary>
    public static unsafe float BLINK_SPEED
    {
        get
        {
            float num;
            // The runtime writes exactly the field's size into the address given, so the local
            // must be a float to match the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLINK_SPEED, &num);
            return num;
        }
    }

    /// <summary>
    /// Wraps the nested native iterator object that carries the state of the blink routine between
    /// steps. Its members give access to its interface methods and to its stored fields.
    /// </summary>
    [ObfuscatedName("FadeScreenManager+<_Blink>d__25")]
    public sealed class BlinkIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields: its progress counter, the last yielded value, the
        /// owning manager, the duration argument and a value kept across steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_blinkDuration;
        private static readonly nint NativeFieldInfoPtr_blackoutIntensity;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer. That pointer must
        /// already be stored by FadeScreenManager's static constructor, or this lookup has no
        /// parent to search.
        /// </summary>
        static BlinkIterator()
        {
            Il2CppClassPointerStore<BlinkIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr, "<_Blink>d__25");
            // Initializes the nested native class before its fields and methods are resolved,
            // mirroring the outer class's setup order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlinkIterator>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BlinkIterator>.NativeClassPtr;
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_blinkDuration = IL2CPP.GetIl2CppField(classPtr, "blinkDuration");
            NativeFieldInfoPtr_blackoutIntensity = IL2CPP.GetIl2CppField(classPtr, "<blackoutIntensity>5__2");
            // The constructor handle taking an Int32 is resolved but has no managed wrapper here.
            // Instances are obtained only through the pointer constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673414);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673415);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673416);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673417);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673418);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673419);
        }

        /// <summary>
        /// Calls the native explicit implementation of IDisposable.Dispose on this iterator object.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step and unboxes its bool result. Under the IEnumerator
        /// contract, true means a new value is available through Current and false means the
        /// routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336268, XrefRangeEnd = 336275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current as implemented natively. It returns the last
        /// yielded object wrapped, or null when the native value is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset implementation. Any exception it raises natively is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336275, XrefRangeEnd = 336280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved as a separate native method. It maps a zero
        /// result to null the same way the generic version does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer and runs no native code, which is the only way
        /// to get an instance of this wrapper.
        /// </summary>
        public BlinkIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int recording how far the native iterator has progressed. Writing it changes where
        /// the next MoveNext resumes or whether it ends.
        /// </summary>
        public unsafe int state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Storage for the last yielded object. Writes use the GC write barrier because the field
        /// holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The manager instance the routine runs on. Reading it yields a wrapper for the same
        /// native object as that manager, or null when the field is zero.
        /// </summary>
        public unsafe FadeScreenManager owner
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return pointer == 0 ? null : Il2CppObjectPool.Get<FadeScreenManager>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The duration argument passed when the blink routine started, stored as a raw float on
        /// the iterator.
        /// </summary>
        public unsafe float blinkDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkDuration)) = value;
            }
        }

        /// <summary>
        /// A float the routine keeps across steps. It is stored on the iterator object so its value
        /// survives between MoveNext calls.
        /// </summary>
        public unsafe float blackoutIntensity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackoutIntensity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackoutIntensity)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the nested native iterator object for the fade routine, holding its arguments,
    /// callback and progress between steps.
    /// </summary>
    [ObfuscatedName("FadeScreenManager+<__FadeScreen>d__23")]
    public sealed class FadeScreenIterator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_owner;
        /// <summary>
        /// Handles for the fade iterator's arguments: the direction flag, the speed multiplier, the
        /// delay before the callback and the callback itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fadeIn;
        private static readonly nint NativeFieldInfoPtr_speedMultiplier;
        private static readonly nint NativeFieldInfoPtr_callbackDelay;
        private static readonly nint NativeFieldInfoPtr_callback;
        /// <summary>
        /// Handle for a float the fade routine keeps across steps, separate from the argument
        /// fields above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetValue;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static FadeScreenIterator()
        {
            // Same nested lookup as the blink iterator, using the outer class pointer with this
            // type's own native name.
            Il2CppClassPointerStore<FadeScreenIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeScreenManager>.NativeClassPtr, "<__FadeScreen>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeScreenIterator>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<FadeScreenIterator>.NativeClassPtr;
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(classPtr, "fadeIn");
            NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(classPtr, "speedMultiplier");
            NativeFieldInfoPtr_callbackDelay = IL2CPP.GetIl2CppField(classPtr, "callbackDelay");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
            NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(classPtr, "<targetValue>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673420);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673421);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673422);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673423);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673424);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673425);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native fade routine once. Reading the fields below between calls shows its
        /// progress, and writing them alters the next step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336280, XrefRangeEnd = 336293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns whatever the fade routine last yielded, wrapped as Il2CppSystem.Object, or null
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation for this iterator. Native exceptions surface
        /// here as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336293, XrefRangeEnd = 336298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Separate native method for the non-generic Current, with the same zero-to-null mapping
        /// as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native fade iterator. No native constructor runs, so the fields hold
        /// whatever the native object already contains.
        /// </summary>
        public FadeScreenIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw progress counter of the native fade iterator. Changing it redirects where the next
        /// MoveNext resumes.
        /// </summary>
        public unsafe int state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object of the fade routine. Setting it stores the pointer through the write
        /// barrier; null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The manager instance whose fade this iterator drives, wrapped on read and
        /// barrier-protected on write.
        /// </summary>
        public unsafe FadeScreenManager owner
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return pointer == 0 ? null : Il2CppObjectPool.Get<FadeScreenManager>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direction argument stored on the iterator as a one-byte bool, read and written in place.
        /// </summary>
        public unsafe bool fadeIn
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn)) = value;
            }
        }

        /// <summary>
        /// Speed argument stored as a raw float. The setter applies no range checks, so any float,
        /// including zero or negative, is written as given.
        /// </summary>
        public unsafe float speedMultiplier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier)) = value;
            }
        }

        /// <summary>
        /// Delay argument for the callback, kept as a raw float on the iterator with no validation
        /// on write.
        /// </summary>
        public unsafe float callbackDelay
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackDelay));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackDelay)) = value;
            }
        }

        /// <summary>
        /// The completion callback is a native delegate reference. Reading wraps the native pointer
        /// as a UnityAction, or returns null when it is zero.
        /// </summary>
        public unsafe UnityAction callback
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A managed delegate cannot be stored in native memory as is, so it is first
                // converted to a native MulticastDelegate. The pointer of that object is then
                // written through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
            }
        }

        /// <summary>
        /// Float the fade routine keeps across steps. Like the other value fields it is read and
        /// written directly at its offset.
        /// </summary>
        public unsafe float targetValue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the native enum kept in m_FadeStatus. The member order must stay as it is, because
    /// raw reads map the stored integers 0, 1 and 2 to NONE, FADE_IN and FADE_OUT.
    /// </summary>
    public enum FadeStatus
    {
        /// <summary>
        /// Value 0, which is also what a zero-filled native field reads back as.
        /// </summary>
        NONE,
        /// <summary>
        /// Value 1. Reordering these members would make reads of m_FadeStatus report the wrong
        /// state.
        /// </summary>
        FADE_IN,
        /// <summary>
        /// Value 2. Any other integer in the native field would still read back as an unnamed
        /// FadeStatus value.
        /// </summary>
        FADE_OUT
    }
}
