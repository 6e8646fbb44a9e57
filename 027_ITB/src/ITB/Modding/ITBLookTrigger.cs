/*
 * Wraps a native IL2CPP MonoBehaviour of class ITB.Modding.ITBLookTrigger so managed code can read
 * and write its look-trigger settings and state and invoke its methods. The static constructor
 * resolves and initializes the class, then caches eight field descriptors and three method
 * descriptors that all later members depend on. Value fields are accessed as raw memory at the
 * object's address plus the field offset. The onCameraLookAt reference field goes through the
 * object pool on reads and a GC write barrier on writes. Update, Trigger and the parameterless
 * constructor forward to native code and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Reflection;

#pragma warning disable CS0109
#pragma warning disable CS1591
#nullable enable
namespace ITB.Modding
{
    public partial class ITBLookTrigger : UnityEngine.MonoBehaviour
    {
        static ITBLookTrigger() {
            // The class pointer is stored first because class initialization and every descriptor
            // lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBLookTrigger");
            // Runs the native class's static initialization before any of its fields or methods
            // are accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr);
            // Looked up by native name, so each string has to match the native field name exactly,
            // including case.
            NativeFieldInfoPtr_triggerAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "triggerAngle");
            NativeFieldInfoPtr_triggerDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "triggerDistance");
            NativeFieldInfoPtr_triggerOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "triggerOnce");
            NativeFieldInfoPtr_ignoreCollisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "ignoreCollisions");
            NativeFieldInfoPtr_onlyDetectLocalPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "onlyDetectLocalPlayer");
            NativeFieldInfoPtr_m_Triggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "m_Triggered");
            NativeFieldInfoPtr_m_LookingAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "m_LookingAt");
            NativeFieldInfoPtr_onCameraLookAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, "onCameraLookAt");
            // Method descriptors are resolved by token; each number must belong to this class's
            // metadata in the loaded assembly.
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, 100683870);
            NativeMethodInfoPtr_Trigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, 100683871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr, 100683872);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs on this path.
        /// </summary>
        public ITBLookTrigger(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Descriptor set once in the static constructor; every access asks it for the field offset
        /// again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_triggerAngle;

        public unsafe int triggerAngle
        {
            get
            {
                // The field is read as a 4-byte int at base address plus offset, so the angle is
                // held as a whole number.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAngle));
                return *(int*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAngle));
                *(int*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_triggerDistance;

        public unsafe float triggerDistance
        {
            get
            {
                // The same offset arithmetic applies, but 4 bytes are read as a float.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerDistance));
                return *(float*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerDistance));
                *(float*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_triggerOnce;

        public unsafe bool triggerOnce
        {
            get
            {
                // Bool fields are read and written as one byte in place; any non-zero byte counts
                // as true.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ignoreCollisions;

        public unsafe bool ignoreCollisions
        {
            get
            {
                // Same in-place byte access as triggerOnce; nothing on the native side is notified
                // of a write.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCollisions));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCollisions));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_onlyDetectLocalPlayer;

        public unsafe bool onlyDetectLocalPlayer
        {
            get
            {
                // Same in-place byte access; the value is stored exactly as given, without a
                // native setter running.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDetectLocalPlayer));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDetectLocalPlayer));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Triggered;

        public unsafe bool m_Triggered
        {
            get
            {
                // Writing m_Triggered here changes the native object's state directly, with no
                // native method involved.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_LookingAt;

        public unsafe bool m_LookingAt
        {
            get
            {
                // Read and written in place like the other bool fields; a value written here
                // persists only until native code writes the field again.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookingAt));
                return *(bool*)(IntPtr)intPtr;
            }
            set
            {
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookingAt));
                *(bool*)(IntPtr)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_onCameraLookAt;

        public unsafe ITB.Modding.Runtime.ITBDefaultEvent onCameraLookAt
        {
            get
            {
                // Computes the address of the slot that holds the native reference to the event
                // object.
                System.IntPtr** intPtr = (System.IntPtr**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCameraLookAt));
                // Reads the stored object pointer out of the slot.
                System.IntPtr intPtr2 = *(IntPtr*)(IntPtr)intPtr;
                ITB.Modding.Runtime.ITBDefaultEvent result;
                // A zero pointer maps to null, so no wrapper is built around an empty reference.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed ITBDefaultEvent wrapper for the native
                    // object found in the slot.
                    result = Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(*(IntPtr*)(IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                // Base address of this object, needed both as the owner for the write barrier and
                // to compute the slot address.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector records the new reference;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCameraLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446126, XrefRangeEnd = 446195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Update takes no arguments, so an empty argument array is passed.
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            // Calls the native Update directly on this object, running it once more in addition to
            // any call the engine itself makes.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446195, XrefRangeEnd = 446196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Trigger()
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            // Invokes the native Trigger on this object regardless of the current m_Triggered or
            // m_LookingAt values; whatever checks the native method makes still apply.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, binds the wrapper to it through the pointer constructor,
        /// then runs the native constructor on it in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446196, XrefRangeEnd = 446197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ITBLookTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBLookTrigger>.NativeClassPtr))
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            // Without this call the native object stays as freshly allocated, without its
            // constructor's initialization.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
#nullable restore
