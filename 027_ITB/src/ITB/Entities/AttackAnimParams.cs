/*
 * Wraps a native IL2CPP object of the game's AttackAnimParams class so managed code can create one
 * and read or write its six fields. The static constructor resolves the native class, the field
 * descriptors and the parameterless native constructor once. Every property then finds its field
 * at the object's address plus the offset the runtime reports for that descriptor. Enum and int
 * fields are copied in place. String fields are converted between native and managed strings. The
 * clip field is read through the shared object pool and written through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
namespace ITB.Entities
{
    /// <summary>
    /// The proxy holds only a pointer to the native instance and all field state lives in native
    /// memory, so two proxies over the same pointer always see the same values.
    /// </summary>
    [Serializable]
    public class AttackAnimParams : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field descriptors, resolved by name in the static constructor; each property
        /// passes its own one to il2cpp_field_get_offset on every access, so no offset is cached on
        /// the managed side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_animationType;
        private static readonly System.IntPtr NativeFieldInfoPtr_cameraAnimationState;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationStateName;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationLayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationStateIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_attackSoundClip;
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object and binds this proxy to it through the pointer
        /// constructor before running the native constructor on it, so the invoke below already has
        /// a valid instance pointer to pass.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public AttackAnimParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* args = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A native exception from the constructor comes back in the out pointer rather than
            // being thrown; this call turns it into a managed exception so a failed construction
            // is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// reads it, and class init runs the native static initialiser before any field or method
        /// handle is used.
        /// </summary>
        static AttackAnimParams()
        {
            Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Entities", "AttackAnimParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr);
            NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "animationType");
            NativeFieldInfoPtr_cameraAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "cameraAnimationState");
            NativeFieldInfoPtr_animationStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "animationStateName");
            NativeFieldInfoPtr_animationLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "animationLayer");
            NativeFieldInfoPtr_animationStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "animationStateIndex");
            NativeFieldInfoPtr_attackSoundClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, "attackSoundClip");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAnimParams>.NativeClassPtr, 100683974);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code; the parameterless constructor
        /// chains here, and the object pool uses this form when a list or field hands back a
        /// pointer to an existing instance.
        /// </summary>
        public AttackAnimParams(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written as raw memory
        /// at base plus offset, with no conversion and no write barrier.
        /// </summary>
        public unsafe ITB.Entities.AttackAnimationType animationType
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType));
                return *(ITB.Entities.AttackAnimationType*) fieldPtr;
            }
            set
            {
                *(ITB.Entities.AttackAnimationType*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType)) = value;
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one, and each write allocates a
        /// new native string from the value; a zero field reads back as null.
        /// </summary>
        public unsafe string cameraAnimationState
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAnimationState));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference the native garbage collector tracks, so the store
                // goes through the write barrier instead of a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAnimationState)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string animationStateName
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateName));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int, accessed the same direct way as animationType.
        /// </summary>
        public unsafe int animationLayer
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLayer));
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLayer)) = value;
            }
        }

        /// <summary>
        /// Stored and returned exactly as given; nothing here checks the value against any range.
        /// </summary>
        public unsafe int animationStateIndex
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateIndex));
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateIndex)) = value;
            }
        }

        /// <summary>
        /// Reads give null when the native field is zero and otherwise a pooled proxy for the clip.
        /// </summary>
        public unsafe UnityEngine.AudioClip attackSoundClip
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSoundClip));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.AudioClip result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which clears the field; the write
                // barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSoundClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
