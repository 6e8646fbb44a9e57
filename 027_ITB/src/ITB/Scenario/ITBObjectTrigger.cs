/*
 * Exposes a native Unity component to managed code: its methods forward to native methods by
 * il2cpp_runtime_invoke, and its properties read and write the native instance's fields in place
 * at offsets looked up at run time. The static constructor stores the class pointer, initializes
 * the class, and resolves every field and method pointer; all members depend on it having run.
 * Object values cross as raw pointers, converted with Il2CppObjectBaseToPtr going in and
 * Il2CppObjectPool coming out. Nothing is cached on the managed side, so a change made natively is
 * seen on the next property read.
 */
using System;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

using global::UnityEngine;

using global::ITB.Modding.Runtime;

namespace ITB.Scenario
{
    public class ITBObjectTrigger : MonoBehaviour
    {
        /// <summary>
        /// Field handles, not offsets; each accessor asks il2cpp_field_get_offset for the byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objects;
        private static readonly IntPtr NativeFieldInfoPtr_triggerOnce;
        private static readonly IntPtr NativeFieldInfoPtr_onObjectEnters;
        private static readonly IntPtr NativeFieldInfoPtr_onObjectExit;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggeredEnter;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggeredExit;
        /// <summary>
        /// Method handles resolved once and reused for each invoke on any instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIfIsTarget_Private_Boolean_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, because each
        /// of them takes it as input.
        /// </summary>
        static ITBObjectTrigger()
        {
            Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBObjectTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr);
            // Fields are found by name, so renaming a native field leaves its handle unresolved.
            NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "objects");
            NativeFieldInfoPtr_triggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "triggerOnce");
            NativeFieldInfoPtr_onObjectEnters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "onObjectEnters");
            NativeFieldInfoPtr_onObjectExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "onObjectExit");
            NativeFieldInfoPtr_m_TriggeredEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "m_TriggeredEnter");
            NativeFieldInfoPtr_m_TriggeredExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, "m_TriggeredExit");
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684145);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684146);
            NativeMethodInfoPtr_CheckIfIsTarget_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684147);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684148);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684149);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr, 100684150);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449013, XrefRangeEnd = 449016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot on the stack holds the collider's native pointer; it lives only for this
            // call, which is all the invoke needs.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull form, so a null collider is passed to the
            // native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449016, XrefRangeEnd = 449019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's answer for the given transform; a null transform goes over
        /// as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 449024, RefRangeEnd = 449026, XrefRangeStart = 449019, XrefRangeEnd = 449024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckIfIsTarget(global::UnityEngine.Transform obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // For a bool return the runtime hands back a boxed value, so the result is an object
            // pointer, not the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfIsTarget_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is dereferenced to get
            // the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449026, XrefRangeEnd = 449041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449041, XrefRangeEnd = 449056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper via the IntPtr constructor, then runs
        /// the native parameterless constructor.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBObjectTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBObjectTrigger>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when wrapping an existing native object, as Il2CppObjectPool does; allocates and
        /// constructs nothing.
        /// </summary>
        public ITBObjectTrigger(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Reads and writes the native array field in place; the wrapper returned shares the native
        /// array rather than copying it.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::UnityEngine.Transform> objects
        {
            get
            {
                // Field address equals the object's native address plus the offset the runtime
                // reports for this field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field means no array is assigned, returned as null instead
                // of a wrapper.
                if (intPtr == (IntPtr)0L)
                {
                    return null;
                }
                // The pool supplies a wrapper for the native pointer, so repeated reads hand back
                // views of the same native array.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Transform>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes a reference into a
                // native object; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline, so it is read and written straight through a pointer with no
        /// barrier or boxing.
        /// </summary>
        public unsafe bool triggerOnce
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce)) = value;
            }
        }

        /// <summary>
        /// Same pattern as objects: null when the native field is zero, otherwise a pooled wrapper
        /// over the native event object.
        /// </summary>
        public unsafe ITBDefaultEvent onObjectEnters
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObjectEnters));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                if (intPtr == (IntPtr)0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so the write barrier is needed here as well; assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObjectEnters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as onObjectEnters, over its own field offset.
        /// </summary>
        public unsafe ITBDefaultEvent onObjectExit
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObjectExit));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                if (intPtr == (IntPtr)0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObjectExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool written directly to native memory, so a value set here is the one native
        /// code reads next.
        /// </summary>
        public unsafe bool m_TriggeredEnter
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredEnter));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredEnter)) = value;
            }
        }

        /// <summary>
        /// Same direct inline bool access as m_TriggeredEnter, at its own field offset.
        /// </summary>
        public unsafe bool m_TriggeredExit
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredExit));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredExit)) = value;
            }
        }
    }
}
