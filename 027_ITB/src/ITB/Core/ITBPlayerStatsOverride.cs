/*
 * Gives managed code access to a native IL2CPP object of type ITBPlayerStatsOverride, a
 * MonoBehaviour, and keeps no data of its own on the managed side. The static constructor runs
 * first. It resolves the native class, finds its field descriptors by name and its method
 * descriptors by metadata token, and stores them in static fields. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native exception into
 * a managed one. Each field property adds the runtime field offset to the object pointer and reads
 * or writes that address directly, so every change lands on the native object at once.
 */
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ITB.Core
{
    /// <summary>
    /// A managed handle around one native object; an instance either allocates a new native object
    /// or wraps a pointer that already exists.
    /// </summary>
    public class ITBPlayerStatsOverride : MonoBehaviour
    {
        /// <summary>
        /// Read-only, and not backed by a field: every read is a call into the native getter.
        /// </summary>
        public unsafe bool AnxietyOverrideActive
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 447734, RefRangeEnd = 447735, XrefRangeStart = 447734, XrefRangeEnd = 447734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper has a native
                // object; the pointer is fetched again below as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no arguments, so the args pointer is null. A native exception
                // comes back through ___exception instead of unwinding across the boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnxietyOverrideActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                // Rethrows a native exception as a managed one, so the result below is read only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns value types boxed. The bool is unboxed and read as one byte,
                // and any nonzero byte counts as true, not just 1.
                return Unsafe.Read<byte>((void*)IL2CPP.il2cpp_object_unbox(result)) != 0;
            }
        }

        /// <summary>
        /// Forwards to the native Start. Calling it here runs that code on the native object
        /// immediately, whenever it is called.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447735, XrefRangeEnd = 447760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447760, XrefRangeEnd = 447764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnPlayerSpawn(NetworkIdentity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack that holds the native pointer of each
            // argument in declaration order. The plain Il2CppObjectBaseToPtr is used for the
            // argument, so a null player goes through as a zero pointer and the native method
            // decides what to do with it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            // For a reference-type parameter, the slot holds the object pointer itself. The array
            // is needed only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSpawn_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447764, XrefRangeEnd = 447771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // Same marshalling as OnPlayerSpawn but with a Collider; a null collider also becomes
            // a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447771, XrefRangeEnd = 447778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            // Matches OnTriggerEnter in every step except the method descriptor, so each must keep
            // its own handle from the static constructor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447778, XrefRangeEnd = 447791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            // A parameterless forward with the same invoke-then-rethrow steps as Start.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates it, the chained pointer
        /// constructor wraps it, and the invoke below runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(68)]
        public unsafe ITBPlayerStatsOverride()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr))
        {
            // Without this call the native object would exist but its own constructor would never
            // have run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public ITBPlayerStatsOverride(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool isGlobal
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to the object
                // pointer to get the field's address. One byte is read because the native bool is
                // one byte.
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGlobal);
                return Unsafe.Read<byte>((void*)indexedPointer) != 0;
            }
            set
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGlobal);
                // Writes exactly 1 or 0, so both the getter's nonzero test and the native code see
                // a canonical value. No write barrier is needed because no reference is stored.
                byte value2 = (byte)(value ? 1 : 0);
                Unsafe.Write((void*)indexedPointer, value2);
            }
        }

        /// <summary>
        /// Descriptor for isGlobal, set once in the static constructor. Each field property finds
        /// its offset through a descriptor like this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isGlobal;

        public unsafe BELSAVEL.Core.BELSAVELPlayerStatModifiers staminaModifier
        {
            get
            {
                // Reads the raw object reference stored in the native field.
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaModifier);
                IntPtr intPtr = Unsafe.Read<IntPtr>((void*)indexedPointer);
                // A zero pointer maps to null; any other pointer gets a managed wrapper for that
                // native object from Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BELSAVEL.Core.BELSAVELPlayerStatModifiers>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null and returns a zero pointer, so assigning null
                // clears the native field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaModifier), value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_staminaModifier;

        public unsafe BELSAVEL.Core.BELSAVELPlayerStatModifiers healthModifier
        {
            get
            {
                // Same read path as staminaModifier, using the healthModifier descriptor.
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthModifier);
                IntPtr intPtr = Unsafe.Read<IntPtr>((void*)indexedPointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BELSAVEL.Core.BELSAVELPlayerStatModifiers>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write barrier again; a reference field needs it where the bool fields do not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthModifier), value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_healthModifier;

        public unsafe BELSAVEL.Core.BELSAVELPlayerStatModifiers anxietyModifier
        {
            get
            {
                // Read directly from the field, unlike AnxietyOverrideActive, whose value comes
                // from a native getter call.
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyModifier);
                IntPtr intPtr = Unsafe.Read<IntPtr>((void*)indexedPointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BELSAVEL.Core.BELSAVELPlayerStatModifiers>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same barrier-based store as the other modifier setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyModifier), value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_anxietyModifier;

        /// <summary>
        /// The four lock flags (lockRun, lockCrouch, lockCrawl, lockSprint) use the same one-byte
        /// read and 0/1 write as isGlobal, each through its own descriptor.
        /// </summary>
        public unsafe bool lockRun
        {
            get
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockRun);
                return Unsafe.Read<byte>((void*)indexedPointer) != 0;
            }
            set
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockRun);
                byte value2 = (byte)(value ? 1 : 0);
                // The write goes straight into native memory; there is no managed copy to keep in
                // sync.
                Unsafe.Write((void*)indexedPointer, value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lockRun;

        public unsafe bool lockCrouch
        {
            get
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCrouch);
                return Unsafe.Read<byte>((void*)indexedPointer) != 0;
            }
            set
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCrouch);
                // Same canonical 0/1 encoding as the other bool setters.
                byte value2 = (byte)(value ? 1 : 0);
                Unsafe.Write((void*)indexedPointer, value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lockCrouch;

        public unsafe bool lockCrawl
        {
            get
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCrawl);
                return Unsafe.Read<byte>((void*)indexedPointer) != 0;
            }
            set
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCrawl);
                // Canonical 0/1 write, as for lockRun.
                byte value2 = (byte)(value ? 1 : 0);
                Unsafe.Write((void*)indexedPointer, value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lockCrawl;

        public unsafe bool lockSprint
        {
            get
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSprint);
                return Unsafe.Read<byte>((void*)indexedPointer) != 0;
            }
            set
            {
                IntPtr indexedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSprint);
                // Canonical 0/1 write, as for the other lock flags.
                byte value2 = (byte)(value ? 1 : 0);
                Unsafe.Write((void*)indexedPointer, value2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lockSprint;

        /// <summary>
        /// Method descriptors for the wrappers above, each resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnxietyOverrideActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSpawn_Private_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        /// <summary>
        /// Descriptor for the native parameterless constructor; only the allocating constructor
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the class is used, so every descriptor is ready before an
        /// accessor or wrapper reads it. The class pointer is set first because every lookup below
        /// takes it as input.
        /// </summary>
        static ITBPlayerStatsOverride()
        {
            // Looks up the native class by assembly, namespace and name, and stores it in
            // Il2CppClassPointerStore, where the allocating constructor also reads it.
            Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Core", "ITBPlayerStatsOverride");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_isGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "isGlobal");
            NativeFieldInfoPtr_staminaModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "staminaModifier");
            NativeFieldInfoPtr_healthModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "healthModifier");
            NativeFieldInfoPtr_anxietyModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "anxietyModifier");
            NativeFieldInfoPtr_lockRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "lockRun");
            NativeFieldInfoPtr_lockCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "lockCrouch");
            NativeFieldInfoPtr_lockCrawl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "lockCrawl");
            NativeFieldInfoPtr_lockSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, "lockSprint");
            // Methods are found by metadata token, not by name, so each token must match the
            // native method whose descriptor it fills.
            NativeMethodInfoPtr_get_AnxietyOverrideActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684001);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684002);
            NativeMethodInfoPtr_OnPlayerSpawn_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684003);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684004);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684005);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684006);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerStatsOverride>.NativeClassPtr, 100684007);
        }
    }
}
