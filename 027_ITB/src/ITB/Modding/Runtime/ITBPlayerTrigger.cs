/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, the field handles and the method
 * handles once, and the accessors and methods below depend on them. Field properties read or write
 * memory at the object's address plus the field's offset, and reference fields are written through
 * a GC write barrier. PlayersCount, IsPlayerInside, Awake and the two trigger callbacks run the
 * native method through il2cpp_runtime_invoke and rethrow any native exception. The two event
 * properties return PlayerTriggerEvent wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Mirror;
using UnityEngine.Events;

namespace ITB.Modding.Runtime
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object that its base pointer refers
    /// to. It has no managed fields of its own apart from the static handles.
    /// </summary>
    public class ITBPlayerTrigger : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The parameterless
        /// constructor chains here after it allocates a new native instance.
        /// </summary>
        public ITBPlayerTrigger(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Unlike _PlayersCount_k__BackingField, this runs the native getter, so any logic that
        /// getter applies is included in the result.
        /// </summary>
        public unsafe int PlayersCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** args = null;
                // The getter takes no parameters, so a null argument array is passed. The return
                // value comes back as a pointer to a boxed int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                // If the native call raised an exception, it is rethrown here as a managed
                // exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // then read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe PlayerTriggerEvent onPlayerEnter
        {
            get
            {
                // The field's address is the object's base pointer plus the offset taken from the
                // cached field handle. The offset is looked up again on every access.
                IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEnter));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // A zero pointer means the native field holds no event, so the getter returns
                // null. Otherwise it returns a pooled managed wrapper for that pointer.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerTriggerEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerEnter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        public unsafe PlayerTriggerEvent onPlayerExit
        {
            get
            {
                IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerExit));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerTriggerEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Works the same way as the onPlayerEnter setter, but uses the offset of the exit
                // event field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        public unsafe bool OnlyDetectLocalPlayer
        {
            get
            {
                // Value-type fields are read and written straight from the object's memory. No
                // native code runs and no write barrier is needed, because a bool holds no
                // reference.
                return *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyDetectLocalPlayer));
            }
            set
            {
                *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyDetectLocalPlayer)) = value;
            }
        }
        public unsafe bool TriggerOnce
        {
            get
            {
                return *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOnce));
            }
            set
            {
                *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOnce)) = value;
            }
        }
        public unsafe bool useProbability
        {
            get
            {
                return *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProbability));
            }
            set
            {
                *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProbability)) = value;
            }
        }
        public unsafe float triggerProbability
        {
            get
            {
                // The float is read raw from the field. Nothing here checks or clamps its range.
                return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProbability));
            }
            set
            {
                *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProbability)) = value;
            }
        }
        /// <summary>
        /// Reads the storage behind PlayersCount directly. The setter writes that memory without
        /// going through any native setter.
        /// </summary>
        public unsafe int _PlayersCount_k__BackingField
        {
            get
            {
                return *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersCount_k__BackingField));
            }
            set
            {
                *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersCount_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct view of a native bool field. Writing it changes the object's state without
        /// running any native method.
        /// </summary>
        public unsafe bool m_TriggeredEnter
        {
            get
            {
                return *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredEnter));
            }
            set
            {
                *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredEnter)) = value;
            }
        }
        public unsafe bool m_TriggeredExit
        {
            get
            {
                return *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredExit));
            }
            set
            {
                *(bool*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredExit)) = value;
            }
        }
        public unsafe bool IsPlayerInside
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** args = null;
                // The call works the same way as PlayersCount. It passes no arguments and returns
                // a boxed result.
                IntPtr attr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as a bool.
                bool result = *(bool*)IL2CPP.il2cpp_object_unbox(attr);
                return result;
            }
        }
        /// <summary>
        /// Runs before any member of this type is first used, which guarantees that every handle
        /// below is filled in before an accessor reads it.
        /// </summary>
        static unsafe ITBPlayerTrigger()
        {
            // Finds the native class by assembly, namespace and type name. Every later lookup
            // takes this class pointer, so it must be resolved first.
            Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding.Runtime", "ITBPlayerTrigger");
            // Makes sure the native class is initialized before its fields and methods are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr);
            // Field handles are resolved by exact native field name. A mismatched name would leave
            // the handle unusable for offset lookups.
            NativeFieldInfoPtr_onPlayerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "onPlayerEnter");
            NativeFieldInfoPtr_onPlayerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "onPlayerExit");
            NativeFieldInfoPtr_OnlyDetectLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "OnlyDetectLocalPlayer");
            NativeFieldInfoPtr_TriggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "TriggerOnce");
            NativeFieldInfoPtr_useProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "useProbability");
            NativeFieldInfoPtr_triggerProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "triggerProbability");
            // The name string has to match the native field name exactly, angle brackets included.
            NativeFieldInfoPtr__PlayersCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "<PlayersCount>k__BackingField");
            NativeFieldInfoPtr_m_TriggeredEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "m_TriggeredEnter");
            NativeFieldInfoPtr_m_TriggeredExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, "m_TriggeredExit");
            // Method handles are resolved by metadata token instead of by name. Each token has to
            // correspond to the assembly that is actually loaded.
            NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683962);
            NativeMethodInfoPtr_set_PlayersCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683963);
            NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683964);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683965);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683966);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683967);
            NativeMethodInfoPtr_CanTrigger_Private_Boolean_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr, 100683969);
        }
        /// <summary>
        /// Cached native field handle. Each field accessor passes it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onPlayerEnter;

        private static readonly IntPtr NativeFieldInfoPtr_onPlayerExit;

        private static readonly IntPtr NativeFieldInfoPtr_OnlyDetectLocalPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_TriggerOnce;

        private static readonly IntPtr NativeFieldInfoPtr_useProbability;

        private static readonly IntPtr NativeFieldInfoPtr_triggerProbability;

        private static readonly IntPtr NativeFieldInfoPtr__PlayersCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_TriggeredEnter;

        private static readonly IntPtr NativeFieldInfoPtr_m_TriggeredExit;

        /// <summary>
        /// Cached native method handles that il2cpp_runtime_invoke uses for the matching properties
        /// and methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayersCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayersCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerInside_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Private_Boolean_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447483, XrefRangeEnd = 447484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBPlayerTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerTrigger>.NativeClassPtr))
        {
            // Allocation alone leaves the native constructor unrun, so the constructor is invoked
            // next on the new object.
            IntPtr exc;
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            // If the native constructor threw, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447453, XrefRangeEnd = 447458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            void** args = null;
            // Runs the native Awake on this object and passes no arguments.
            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447458, XrefRangeEnd = 447464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the collider. Reference-type arguments
            // are passed as their native object pointers.
            void** array = stackalloc void*[(int)1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
            // Forwards the call to the native OnTriggerEnter with the collider as its only
            // argument.
            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447464, XrefRangeEnd = 447470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Built in the same way as OnTriggerEnter: one stack slot carrying the collider's
            // native pointer.
            void** array = stackalloc void*[(int)1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
            IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
