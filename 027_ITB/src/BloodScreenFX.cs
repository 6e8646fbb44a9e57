/*
 * A MonoBehaviour called BloodScreenFX is exposed here as a wrapper over a native IL2CPP object,
 * together with a nested iterator type. Every member forwards to the native runtime in one of two
 * ways. Field properties read or write memory at the object's pointer plus a runtime-reported
 * field offset. Method wrappers call il2cpp_runtime_invoke and turn any returned native exception
 * into an Il2CppException. All of this relies on the static constructor first resolving the class
 * pointer and then filling each field-info and method-info handle, which C# guarantees happens
 * before any member is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Managed handle for a native BloodScreenFX instance; the handle holds only a pointer, and all
/// state lives in the native object.
/// </summary>
public unsafe class BloodScreenFX : MonoBehaviour
{
    /// <summary>
    /// Field-info handle for splashSpeed, set once by the static constructor;
    /// il2cpp_field_get_offset turns it into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_splashSpeed;
    
    public float splashSpeed
    {
        // Reads the float in place at the object base plus the field offset, so the value is never
        // cached on the managed side.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashSpeed));
        // A plain float holds no object reference, so a raw store is enough and no GC write
        // barrier is needed.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashSpeed)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_screenVolume;
    
    /// <summary>
    /// Reference-typed field: reads wrap the stored pointer, and writes must go through the GC
    /// write barrier.
    /// </summary>
    public UnityEngine.Rendering.Volume screenVolume
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenVolume));
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native Volume.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
            // that the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayingSplash;
    
    public bool m_PlayingSplash
    {
        // A bool is read directly from the field's address, in the same way as splashSpeed.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayingSplash));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayingSplash)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Vignette;
    
    /// <summary>
    /// Follows the same pattern as screenVolume: zero maps to null on read, and writes go through
    /// the write barrier.
    /// </summary>
    public UnityEngine.Rendering.HighDefinition.Vignette m_Vignette
    {
        get
        {
            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vignette));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.Vignette>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
            // null is expected to store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vignette), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Intensity_k__BackingField;
    
    /// <summary>
    /// Reads and writes the raw storage behind the native Intensity property, bypassing its native
    /// getter, which the Intensity wrapper below invokes instead.
    /// </summary>
    public float _Intensity_k__BackingField
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Intensity_k__BackingField));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Intensity_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    
    /// <summary>
    /// Static field: there is no instance base, so the value is reached through the runtime's
    /// static-field API rather than through an offset.
    /// </summary>
    public static BloodScreenFX _Instance_k__BackingField
    {
        get
        {
            IntPtr ptr;
            // il2cpp_field_static_get_value copies the stored object pointer into the local ptr,
            // whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BloodScreenFX>(ptr);
        }
        // The new value's native pointer is passed as the source of the static store.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_get_Single_0;
    
    /// <summary>
    /// Calls the native getter instead of reading the backing field, so any logic inside that
    /// getter runs.
    /// </summary>
    public float Intensity
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 278961, RefRangeEnd = 278963, XrefRangeStart = 278961, XrefRangeEnd = 278963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native pointer is resolved up front and the result discarded; the invoke below
            // reads Pointer directly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so null is passed for the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intensity_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the float is obtained by
            // unboxing the result and dereferencing it.
            return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Intensity_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodScreenFX_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BloodScreenFX_0;
    
    /// <summary>
    /// Static property wrapper. Both accessors pass IntPtr.Zero as the instance because the native
    /// methods are static.
    /// </summary>
    public static BloodScreenFX Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325474, XrefRangeEnd = 325476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodScreenFX_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Like the field readers, a zero result maps to null and anything else is wrapped
            // through the object pool.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BloodScreenFX>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325476, XrefRangeEnd = 325478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The single argument is passed as an array of one native pointer on the stack, which
            // lasts for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so ret is not read; only the exception pointer is checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BloodScreenFX_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    /// <summary>
    /// Forwards to the native Awake on this object; any native exception is rethrown as
    /// Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325478, XrefRangeEnd = 325490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    /// <summary>
    /// Forwards to the native OnDisable with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325490, XrefRangeEnd = 325491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Forwards to the native Update; this wrapper does nothing else per call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325491, XrefRangeEnd = 325493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaySplash_Public_Void_0;
    
    /// <summary>
    /// Forwards to the native PlaySplash. Whatever effect it has on m_PlayingSplash or m_Vignette
    /// happens inside the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 325498, RefRangeEnd = 325500, XrefRangeStart = 325493, XrefRangeEnd = 325498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlaySplash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySplash_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Construction runs in two steps: il2cpp_object_new allocates a native instance and the
    /// pointer constructor wraps it, then the body invokes the native parameterless constructor on
    /// that instance. Swapping the order would invoke the constructor on no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BloodScreenFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    
    /// <summary>
    /// Returns the native method's enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or
    /// null if the method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325500, XrefRangeEnd = 325504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or running any constructor; the object
    /// pool and the allocating constructor both go through it.
    /// </summary>
    public BloodScreenFX(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Nested native type located by name under BloodScreenFX. It carries the state of an iterator
    /// over objects, with fields for its state, its current item and the owning BloodScreenFX.
    /// </summary>
    [ObfuscatedName("BloodScreenFX+<<PlaySplash>g____DoSplash|15_0>d")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Integer state of the iterator, read and written in place. Changing it by hand alters
        /// what MoveNext does next.
        /// </summary>
        public int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Item last produced by the iterator, stored as a reference, so writes use the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The BloodScreenFX instance the iterator belongs to; a zero pointer reads as null.
        /// </summary>
        public BloodScreenFX __4__this
        {
            get
            {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BloodScreenFX>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation on this iterator.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325463, XrefRangeEnd = 325469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; interface method; the
        /// property further down reads it through the non-generic interface method.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325469, XrefRangeEnd = 325474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Reads Current through the non-generic IEnumerator interface method, with zero mapped to
        /// null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Static setup for the nested type, using the same order as the outer class: resolve and
        /// initialize the class, then look up fields by name and methods by token.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique()
        {
            // The nested class pointer is found inside BloodScreenFX's native class, so
            // BloodScreenFX's class pointer must already be set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "<<PlaySplash>g____DoSplash|15_0>d");
            // Initializes the native class so that its static state is ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the managed
            // property names shown above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token within the nested class. This one is
            // stored, but no wrapper in this class uses it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672217);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672218);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672219);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672220);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672221);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique>.NativeClassPtr, 100672222);
        }
        
        /// <summary>
        /// Wraps an existing native iterator pointer; it is needed so that the object pool can
        /// produce this type.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Runs once before any member of BloodScreenFX is first used, and fills every static handle
    /// that the accessors and method wrappers read.
    /// </summary>
    static BloodScreenFX()
    {
        // Locates the native class by assembly, namespace and name; the empty string is passed as
        // the namespace argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodScreenFX");
        // Runs the native class initializer before any handle lookups, so that static fields such
        // as the Instance backing field are ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr);
        // Each field-info handle comes from a by-name lookup; the names must match the native
        // field names exactly, including backing-field names such as the one for Intensity.
        NativeFieldInfoPtr_splashSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "splashSpeed");
        NativeFieldInfoPtr_screenVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "screenVolume");
        NativeFieldInfoPtr_m_PlayingSplash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "m_PlayingSplash");
        NativeFieldInfoPtr_m_Vignette = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "m_Vignette");
        NativeFieldInfoPtr__Intensity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "<Intensity>k__BackingField");
        NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, "<Instance>k__BackingField");
        // Method-info handles are resolved by metadata token within this class; each wrapper uses
        // the handle assigned to it here.
        NativeMethodInfoPtr_get_Intensity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_set_Intensity_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BloodScreenFX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BloodScreenFX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_PlaySplash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodScreenFX>.NativeClassPtr, 100672216);
    }
}
