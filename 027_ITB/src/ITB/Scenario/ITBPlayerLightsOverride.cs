/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods through raw runtime handles. The static constructor
 * resolves the native class once and stores one handle per field and per method in static readonly
 * fields, and every accessor and method below depends on those handles. Instance fields are read
 * and written in place at a byte offset from the native object's address. The shared static list
 * and the two static delegates go through the runtime's static field get and set calls instead.
 * Each method call packs its arguments into a stack array, invokes the native method and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ITB.Scenario
{
    /// <summary>
    /// An instance holds no field values of its own, only the address of a native object, so two
    /// wrappers around the same address always see the same values.
    /// </summary>
    public class ITBPlayerLightsOverride : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of the class is first used, so each handle is filled in
        /// before an accessor reads it.
        /// </summary>
        static ITBPlayerLightsOverride()
        {
            // The class pointer has to come first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBPlayerLightsOverride");
            // Runs the native class's static initialisation before anything reads the native
            // static fields through the accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly; the byte offsets are read from these handles later, on every access.
            ITBPlayerLightsOverride.NativeFieldInfoPtr_flashlightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "flashlightIntensity");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_newTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "newTemperature");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_overrideTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "overrideTemperature");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_isGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "isGlobal");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "priority");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_GlobalOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "GlobalOverrides");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "OnGlobalAdded");
            ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, "OnGlobalRemoved");
            // Method handles are looked up by numeric token, not by name, so renaming a wrapper
            // method does not change which native method it calls.
            ITBPlayerLightsOverride.NativeMethodInfoPtr_add_OnGlobalAdded_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684129);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_remove_OnGlobalAdded_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684130);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_add_OnGlobalRemoved_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684131);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_remove_OnGlobalRemoved_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684132);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684133);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684134);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684135);
            ITBPlayerLightsOverride.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684136);
            ITBPlayerLightsOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr, 100684137);
        }

        /// <summary>
        /// Reads and writes the native float in place at the object's base address plus the field
        /// offset the runtime reports. For example, with base address B and offset 24, the getter
        /// reads four bytes starting at B+24. Nothing is cached on the managed side, so a write
        /// here is what native code reads next.
        /// </summary>
        public unsafe float flashlightIntensity
        {
            get
            {
                // The NotNull conversion gives the object's native address; the offset is asked
                // for again on every get and set.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_flashlightIntensity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_flashlightIntensity)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the float above, but it reads four bytes as an int and passes
        /// the value through with no range check on the managed side.
        /// </summary>
        public unsafe int newTemperature
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_newTemperature));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_newTemperature)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at its offset in the native object.
        /// </summary>
        public unsafe bool overrideTemperature
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_overrideTemperature));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_overrideTemperature)) = value;
            }
        }

        /// <summary>
        /// The flag lives in native memory, so setting it through any wrapper changes the component
        /// itself, not a managed copy.
        /// </summary>
        public unsafe bool isGlobal
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_isGlobal));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_isGlobal)) = value;
            }
        }

        /// <summary>
        /// An int read and written in place with no clamping, so any int value reaches the native
        /// field unchanged.
        /// </summary>
        public unsafe int priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBPlayerLightsOverride.NativeFieldInfoPtr_priority)) = value;
            }
        }

        /// <summary>
        /// This is a static field, so there is no instance address to add an offset to; the
        /// reference is fetched through the runtime's static field call instead.
        /// </summary>
        public unsafe static List<ITBPlayerLightsOverride> GlobalOverrides
        {
            get
            {
                IntPtr value;
                // The runtime writes the native reference into the local; a field that was never
                // set comes back as IntPtr.Zero.
                IL2CPP.il2cpp_field_static_get_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_GlobalOverrides, (void*)(&value));
                IntPtr value2 = value;
                List<ITBPlayerLightsOverride> result;
                // A native null maps to a managed null rather than to a wrapper around address
                // zero, so callers must check for null before using the list.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native list, and changes made
                    // through it act on the single list shared by the whole class.
                    result = Il2CppObjectPool.Get<List<ITBPlayerLightsOverride>>(value2);
                }
                return result;
            }
            set
            {
                // A null value becomes a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_GlobalOverrides, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping as the list. Assigning through the setter replaces the whole delegate
        /// at once, whereas add_OnGlobalAdded and remove_OnGlobalAdded run the native accessor
        /// methods.
        /// </summary>
        public unsafe static Il2CppSystem.Action<ITBPlayerLightsOverride> OnGlobalAdded
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalAdded, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<ITBPlayerLightsOverride> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<ITBPlayerLightsOverride>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalAdded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like OnGlobalAdded, but against its own native static field.
        /// </summary>
        public unsafe static Il2CppSystem.Action<ITBPlayerLightsOverride> OnGlobalRemoved
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalRemoved, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Action<ITBPlayerLightsOverride> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<ITBPlayerLightsOverride>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ITBPlayerLightsOverride.NativeFieldInfoPtr_OnGlobalRemoved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static native method, so the invoke passes IntPtr.Zero as the instance; the
        /// one delegate argument travels as a native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 448890, RefRangeEnd = 448891, XrefRangeStart = 448877, XrefRangeEnd = 448890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void add_OnGlobalAdded(Il2CppSystem.Action<ITBPlayerLightsOverride> value)
        {
            IntPtr exc;
            // The stack slot only needs to live for this call, because the runtime reads the
            // arguments during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_add_OnGlobalAdded_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0, IntPtr.Zero, (void**)args, out exc);
            // If the native side threw, the exception is raised here as a managed exception; when
            // exc is zero the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument static call as add_OnGlobalAdded, made through the remove method's
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 448904, RefRangeEnd = 448905, XrefRangeStart = 448891, XrefRangeEnd = 448904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void remove_OnGlobalAdded(Il2CppSystem.Action<ITBPlayerLightsOverride> value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_remove_OnGlobalAdded_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This pair repeats the add and remove pattern for OnGlobalRemoved, each through its own
        /// method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 448918, RefRangeEnd = 448919, XrefRangeStart = 448905, XrefRangeEnd = 448918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void add_OnGlobalRemoved(Il2CppSystem.Action<ITBPlayerLightsOverride> value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_add_OnGlobalRemoved_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 448932, RefRangeEnd = 448933, XrefRangeStart = 448919, XrefRangeEnd = 448932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void remove_OnGlobalRemoved(Il2CppSystem.Action<ITBPlayerLightsOverride> value)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_remove_OnGlobalRemoved_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An instance call with no arguments, so null is passed for the argument array and the
        /// native method runs on this component's own object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448933, XrefRangeEnd = 448950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument instance call as OnEnable, made through the OnDisable handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448950, XrefRangeEnd = 448960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The collider is passed as its native pointer. A null collider becomes a zero pointer and
        /// is handed to the native method as it is, while a null component stops the call at the
        /// NotNull conversion.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448960, XrefRangeEnd = 448967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack array is enough because the native method takes exactly one
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-collider instance call as OnTriggerEnter, made through the exit handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448967, XrefRangeEnd = 448974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor first allocates a new native object of this class through the pointer
        /// constructor. Only then does it run the native constructor on that object, so the wrapper
        /// is already bound when the native constructor executes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448974, XrefRangeEnd = 448975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ITBPlayerLightsOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerLightsOverride>.NativeClassPtr))
        {
            // Any exception from the native constructor is raised after the native object has
            // already been allocated.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ITBPlayerLightsOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running a
        /// native constructor; the parameterless constructor chains here right after allocation.
        /// </summary>
        public ITBPlayerLightsOverride(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these handles is set once in the static constructor and then only read; the
        /// instance field handles supply the offsets used on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flashlightIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_newTemperature;

        private static readonly IntPtr NativeFieldInfoPtr_overrideTemperature;

        private static readonly IntPtr NativeFieldInfoPtr_isGlobal;

        private static readonly IntPtr NativeFieldInfoPtr_priority;

        /// <summary>
        /// The static field handles are used only by the static accessors, through the runtime's
        /// static get and set calls rather than through offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GlobalOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_OnGlobalAdded;

        private static readonly IntPtr NativeFieldInfoPtr_OnGlobalRemoved;

        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke, one for each wrapper method
        /// that forwards a call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnGlobalAdded_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnGlobalAdded_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnGlobalRemoved_Public_Static_add_Void_Action_1_ITBPlayerLightsOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnGlobalRemoved_Public_Static_rem_Void_Action_1_ITBPlayerLightsOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
