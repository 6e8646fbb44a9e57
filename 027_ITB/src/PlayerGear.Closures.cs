/*
 * Managed wrappers let C# code reach three native nested types of PlayerGear: an enumerator object
 * and two small holder objects, each carrying a PlayerGear reference plus one more field. Each
 * type's static constructor first resolves its native class under PlayerGear's class pointer and
 * initializes it. It then looks up field handles by name and method handles by metadata token, and
 * keeps them in static readonly fields. Every wrapped method passes the object's native pointer
 * and no arguments to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Field properties read and write native memory at the object's address plus the field's offset,
 * and returned references come back as pooled wrappers, or null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class PlayerGear : NetworkBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2 : Il2CppSystem.Object
    {
    	// Field and method handles this piece reads, bound in the static constructor.
    	private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    	/// <summary>
    	/// Handle of the native field behind __2__current; the property below adds that field's
    	/// offset to the object pointer on every access.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
    	/// <summary>
    	/// Handle of the field holding the PlayerGear instance that __4__this reads and writes.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    	/// <summary>
    	/// Native method handles, one per wrapped member, each passed to il2cpp_runtime_invoke as
    	/// the method to run.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static unsafe ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2()
        {
            // The nested class is found by its native name under PlayerGear's class pointer, so
            // that pointer must already be stored. Class init then runs the native static setup
            // before any field or method lookup against the class.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGear>.NativeClassPtr, "<<UseBandage>g___UseBandage|176_0>d"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr);
            // Fields are looked up by their exact native names, which must match the loaded class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669829);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669830);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669831);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669832);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669833);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2>.NativeClassPtr, 100669834);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is dropped; this call only checks up front that the wrapper has a native
            // object before the invoke below uses the same pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispose takes no arguments, so a null argument array is passed, and exc receives any
            // native exception pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as a managed one; with no exception the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294135, XrefRangeEnd = 294141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke pattern as Dispose, but here the returned pointer carries the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
            // returned object and dereferencing it. By the IEnumerator contract, true means a new
            // current value is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; implementation, which is a
        /// separate native method from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native object.
                IntPtr intPtr = ret; Il2CppSystem.Object obj; if (ret == IntPtr.Zero) { obj = null; } else { obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr); }
                return obj;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294141, XrefRangeEnd = 294146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native non-generic Reset; any exception it raises surfaces here as a
            // managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, converted to a wrapper exactly as GenericCurrent does.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret; Il2CppSystem.Object obj; if (ret == IntPtr.Zero) { obj = null; } else { obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr); }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb2(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The enumerator's native state integer, read and written in place; as a plain int it
        /// needs no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is queried from the field handle on every access rather than cached.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference-typed native field: reads wrap the stored pointer, and writes go through a
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object obj; if (value == IntPtr.Zero) obj = null; else obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayerGear instance held in the native &lt;&gt;4__this field; get and set follow the
        /// same pattern as __2__current.
        /// </summary>
        public unsafe PlayerGear __4__this
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Il2CppObjectPool.Get<PlayerGear> builds the wrapper typed as PlayerGear; a zero
                // pointer gives null.
                PlayerGear obj; if (value == IntPtr.Zero) obj = null; else obj = Il2CppObjectPool.Get<PlayerGear>(value);
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested holder of PlayerGear that carries a PlayerGear reference and a
    /// bool n, and exposes one instance method, _OnSuitEquip_b__0, which runs natively.
    /// </summary>
    [ObfuscatedName("PlayerGear+<>c__DisplayClass147_0")]
    public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles bound in the static constructor at the end of this class; C# runs that
        /// constructor before any of them is first read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_n;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSuitEquip_b__0_Internal_Void_0;

        /// <summary>
        /// Creating a new holder takes two ordered steps. The this(...) chain allocates a raw
        /// native object and wraps it, then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass147_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed; a native exception from the constructor is rethrown on the
            // next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294146, XrefRangeEnd = 294153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSuitEquip_b__0()
        {
            // Same up-front pointer check as the enumerator's methods, before invoking the
            // token-resolved native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSuitEquip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native holder; the parameterless constructor reaches this through its
        /// this(...) chain right after allocation.
        /// </summary>
        public __c__DisplayClass147_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Same reference-field access as the enumerator's __4__this, with writes going through the
        /// GC write barrier.
        /// </summary>
        public unsafe PlayerGear __4__this
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldPtr;
                PlayerGear obj; if (value == IntPtr.Zero) obj = null; else obj = Il2CppObjectPool.Get<PlayerGear>(value);
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// n is a value type, so it is read and written directly at its offset without a write
        /// barrier.
        /// </summary>
        public unsafe bool n
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
                *(bool*)fieldPtr = value;
            }
        }

        static __c__DisplayClass147_0()
        {
            // Resolves this class by its native nested name under PlayerGear and initializes it,
            // then binds two field handles by name and two method handles by token.
            Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGear>.NativeClassPtr, "<>c__DisplayClass147_0"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "n");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100669835);
            NativeMethodInfoPtr__OnSuitEquip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100669836);
        }
    }

    [ObfuscatedName("PlayerGear+<>c__DisplayClass205_0")]
    public sealed partial class __c__DisplayClass205_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this holder's PlayerGear reference, its useStabEffect field, its constructor
        /// and its IEnumerator-returning method, all filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_useStabEffect;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_0;

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass205_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr))
        {
            // Same two-step creation as the other holder: native allocation through this(...),
            // then the native constructor invoked here.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 294175, RefRangeEnd = 294176, XrefRangeStart = 294171, XrefRangeEnd = 294175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_0()
        {
            // Checks that this wrapper has a native object before invoking the method with no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native IEnumerator result is wrapped through the pool, or returned as null when
            // the call yields a zero pointer.
            IntPtr intPtr = ret; Il2CppSystem.Collections.IEnumerator obj; if (ret == IntPtr.Zero) { obj = null; } else { obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr); }
            return obj;
        }

        /// <summary>
        /// Wraps an existing native pointer, as the allocation chain in the parameterless
        /// constructor does.
        /// </summary>
        public __c__DisplayClass205_0(IntPtr pointer) : base(pointer) {}

        static __c__DisplayClass205_0()
        {
            // Order matters here: the class pointer must be stored and initialized before the
            // field and method handles below are resolved against it.
            Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGear>.NativeClassPtr, "<>c__DisplayClass205_0"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_useStabEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr, "useStabEffect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr, 100669837);
            NativeMethodInfoPtr_Method_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass205_0>.NativeClassPtr, 100669838);
        }
    }
}
