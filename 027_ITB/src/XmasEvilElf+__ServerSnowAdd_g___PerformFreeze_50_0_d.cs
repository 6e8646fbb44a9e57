/*
 * Exposes a native IL2CPP iterator object nested in XmasEvilElf to managed code. It forwards the
 * enumerator members to native methods through il2cpp_runtime_invoke, and reads and writes the
 * object's fields at offsets looked up from cached field handles. Every member starts by turning
 * this wrapper into its native object pointer. Object-valued results go through Il2CppObjectPool,
 * so a zero pointer becomes null and any other pointer becomes a managed wrapper. Reference fields
 * are stored through the GC write barrier, while the integer state field is written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class XmasEvilElf : BaseAIEntity
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("XmasEvilElf+<<ServerSnowAdd>g___PerformFreeze|50_0>d")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The generic IEnumerator Current, fetched by calling the native getter on this object
        /// rather than by reading the field behind it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                // The getter takes no arguments, so the argument array is null. A native exception
                // is reported through the out parameter instead of being thrown across the
                // boundary.
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exception);
                // This check runs before obj is used, so a native failure surfaces as a managed
                // exception instead of handing back a meaningless pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = obj;
                Il2CppSystem.Object result;
                // A zero pointer means the native side returned null. Only non-zero pointers are
                // passed to the pool to get or create a wrapper.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset with no arguments. Whatever the native method
        /// does, including throwing, is passed straight through.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269839, XrefRangeEnd = 269844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the generic Current above, but it invokes the native non-generic
        /// get_Current method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr value = obj;
                Il2CppSystem.Object result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object at the given address. It does not
        /// allocate a native object.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2(global::System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state integer, accessed in place at the field's offset inside the native
        /// object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up from the field handle on each access and added to the
                // object's base address. Object base B plus offset N is read as an int at B+N.
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___1__state));
            }
            // An int holds no object reference, so a plain store is enough and no GC write barrier
            // is needed.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced, stored as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___2__current));
                // The raw pointer stored in the field. It is turned into a wrapper only when it is
                // non-zero.
                global::System.IntPtr value = *ptr;
                Il2CppSystem.Object result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                // Unlike the getter, this keeps the object's base address, because the write
                // barrier call takes both the object and the field address.
                global::System.IntPtr* ptr = (global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // learns about the new reference; a raw pointer write would skip that. The new
                // value is converted to its native pointer before it is stored.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)((void*)ptr), (System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The XmasEvilElf instance the iterator belongs to, kept as a reference field on the
        /// native object.
        /// </summary>
        public unsafe XmasEvilElf __4__this
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___4__this));
                global::System.IntPtr value = *ptr;
                XmasEvilElf result;
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for an XmasEvilElf wrapper, so callers get the typed
                    // object instead of a plain Il2CppSystem.Object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmasEvilElf>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Same write-barrier store as __2__current, aimed at this field's offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)((void*)ptr), (System.IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb2.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
