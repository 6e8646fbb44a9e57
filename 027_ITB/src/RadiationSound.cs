/*
 * Lets managed code call the methods and read or write the fields of a native IL2CPP class through
 * the Il2CppInterop runtime. The static constructor must run first: it resolves the class pointer
 * from the game assembly and caches one handle per field and per method, and every other member
 * depends on those handles. Instance methods pass this object's native pointer to
 * il2cpp_runtime_invoke, static methods pass a zero pointer, and both rethrow any native exception
 * as a managed one. Field properties add a field's runtime offset to the object's address. The
 * nested class exposes the native enumerator behind the fade routine in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RadiationSound : MonoBehaviour
{
    /// <summary>
    /// These handles are assigned only in the static constructor and never change afterwards. Each
    /// one names a field or method of the native class to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_maxVolume;
    private static readonly System.IntPtr NativeFieldInfoPtr_soundSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_fadeCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_FadingIn;
    /// <summary>
    /// This handle is for a static field, so it is used with the runtime's static get and set calls
    /// rather than with an offset into an object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_instance;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayRadSound_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopRadSound_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FadeSound_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__FadeSound_Private_IEnumerator_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDifference_Private_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356965, XrefRangeEnd = 356970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Resolves the native object that this wrapper stands for. The runtime call needs that
        // pointer as its instance argument.
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Awake takes no arguments, so the argument array is null. A native exception is reported
        // back through exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exc);
        // Turns a non-zero exc into a managed exception. With a zero exc the method simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356984, RefRangeEnd = 356985, XrefRangeStart = 356970, XrefRangeEnd = 356984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayRadSound()
    {
        System.IntPtr exc;
        // The method is static, so the instance pointer is IntPtr.Zero and no RadiationSound
        // object is needed to make the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRadSound_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356995, RefRangeEnd = 356996, XrefRangeStart = 356985, XrefRangeEnd = 356995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopRadSound()
    {
        System.IntPtr exc;
        // Same pattern as PlayRadSound: no instance, no arguments, and any native exception is
        // rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRadSound_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on that object. The allocation has to
    /// happen first because the constructor call needs its pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357010, XrefRangeEnd = 357011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadiationSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiationSound>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Calls the native constructor on the object that was just allocated, so its fields are
        // set up before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as a pointer returned by the runtime. It
    /// allocates nothing and does not run the native constructor.
    /// </summary>
    public RadiationSound(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Wraps the native enumerator object that drives the fade. Its state number, current value,
    /// owning RadiationSound, fadeIn argument and stored target volume are native fields reached by
    /// offset. Its enumerator methods forward to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RadiationSound+<_FadeSound>d__9")]
    public sealed class __FadeSound_d__9 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_fadeIn;
        private static readonly System.IntPtr NativeFieldInfoPtr__targetVolume_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static __FadeSound_d__9()
        {
            // The nested type is looked up inside the outer class, so this depends on
            // RadiationSound's class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "<_FadeSound>d__9");
            // Runs the native class's static initialization before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr);
            // Field names are matched exactly against the native ones, including their
            // angle-bracketed forms.
            RadiationSound.__FadeSound_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, "<>1__state");
            RadiationSound.__FadeSound_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, "<>2__current");
            RadiationSound.__FadeSound_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, "<>4__this");
            RadiationSound.__FadeSound_d__9.NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, "fadeIn");
            RadiationSound.__FadeSound_d__9.NativeFieldInfoPtr__targetVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, "<targetVolume>5__2");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the assembly that is loaded at run time.
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675647);
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675648);
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675649);
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675650);
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675651);
            RadiationSound.__FadeSound_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound.__FadeSound_d__9>.NativeClassPtr, 100675652);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(17765)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose of this enumerator object.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356934, XrefRangeEnd = 356952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext returns a pointer to a boxed Boolean, and exc carries any native exception
            // out of the call.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the raw bool inside the box. A true value means the
            // routine produced another value that can be read from Current.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The generic and non-generic Current properties call separate native getters, but
                // both convert the result in the same way.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
                // through the object pool.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356952, XrefRangeEnd = 356965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset of this enumerator object.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        public __FadeSound_d__9(System.IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state
        {
            // Reads the int stored at the object's address plus the field's offset. The offset is
            // requested from the runtime on every access instead of being cached.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A read needs only a raw pointer load from the field's slot.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the garbage collector's write barrier
                // instead of a raw store, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RadiationSound __4__this
        {
            get
            {
                // Reads the reference to the RadiationSound object that owns this enumerator, and
                // wraps it through the pool when it is non-zero.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RadiationSound>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool fadeIn
        {
            // A bool is a value type, so reads and writes touch memory directly and need no
            // barrier.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn)) = value;
        }

        public unsafe float _targetVolume_5__2
        {
            // A float local stored as a field of the enumerator object, accessed at its offset
            // like the other value fields.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVolume_5__2));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVolume_5__2)) = value;
        }
    }

    public unsafe System.Single maxVolume
    {
        // A plain float stored inline in the native object. Writes go straight to memory because
        // no reference is involved.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume)) = value;
    }

    public unsafe UnityEngine.AudioSource soundSource
    {
        get
        {
            // The AudioSource is held by reference. A zero slot reads as null, and any other value
            // is wrapped through the object pool.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the garbage collector tracks the
            // AudioSource.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Coroutine fadeCoroutine
    {
        get
        {
            // Holds the coroutine handle as a native reference and reads it in the same way as
            // soundSource.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the handle here only changes the stored reference. It does not stop a
            // coroutine that is already running.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean FadingIn
    {
        // A bool stored inline, read and written at its offset without a barrier.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadingIn));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadingIn)) = value;
    }

    public static unsafe RadiationSound instance
    {
        get
        {
            System.IntPtr nativeField;
            // A static field is not inside any object, so its value is copied out through the
            // runtime into a local pointer instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&nativeField);
            // A zero pointer means no object is stored and reads as null. Otherwise the pointer is
            // wrapped as a RadiationSound through the pool.
            return nativeField == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RadiationSound>(nativeField);
        }
        // Writes value's native pointer into the static field through the runtime rather than by
        // offset.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static RadiationSound()
    {
        // Finds the class by name in Assembly-CSharp.dll under an empty namespace. Every later
        // lookup, including those made by the nested class, is relative to this pointer, so it
        // must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadiationSound");
        // Runs the native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr);
        // Looks up fields by their native names. A name that does not match leaves the lookup
        // without the intended field, and the accessors that use it depend on it.
        NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "maxVolume");
        NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "soundSource");
        NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "fadeCoroutine");
        NativeFieldInfoPtr_FadingIn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "FadingIn");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, "instance");
        // Looks up methods by metadata token. Each wrapper method above invokes the handle that is
        // assigned here.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675640);
        NativeMethodInfoPtr_PlayRadSound_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675641);
        NativeMethodInfoPtr_StopRadSound_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675642);
        NativeMethodInfoPtr_FadeSound_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675643);
        NativeMethodInfoPtr__FadeSound_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675644);
        NativeMethodInfoPtr_GetDifference_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadiationSound>.NativeClassPtr, 100675646);
    }
}
