/*
 * Exposes a native IL2CPP triangulator object to managed code as a thin wrapper around a native
 * pointer. The static constructor resolves the class, one field and the method pointers once. Each
 * property getter or setter and each method then passes its method pointer, this object's native
 * pointer and any arguments to il2cpp_runtime_invoke. It rethrows any native exception, and it
 * wraps a returned object pointer through the object pool. The impl property instead reads and
 * writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace mivarex.BurstTriangulator
{
    public unsafe class Triangulator : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer rather than creating a new one, so pointer
        /// must refer to a live object of this class.
        /// </summary>
        public Triangulator(IntPtr pointer)
        : base(pointer)
        {
        }

        public TriangulationSettings Settings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569396, XrefRangeEnd = 1569397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call's result is discarded; it fails early if this wrapper has no native
                // object, and the call below converts it again to pass as the instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the native getter with no arguments; an exception thrown on the native
                // side comes back as a pointer in exc instead of unwinding through this frame.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc becomes a managed exception here, so nothing after this line runs
                // when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                // A zero pointer means the native property returned null; otherwise the pool
                // supplies a managed wrapper for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TriangulationSettings>(intPtr) : null;
            }
        }

        public InputData<Unity.Mathematics.double2> Input
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569397, XrefRangeEnd = 1569398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_InputData_1_double2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputData<Unity.Mathematics.double2>>(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569398, XrefRangeEnd = 1569399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers; this single stack slot
                // holds the one reference argument and lives only for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_double2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only: only a getter pointer is resolved for Output, and it returns null when the
        /// native value is null.
        /// </summary>
        public OutputData<Unity.Mathematics.double2> Output
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569399, XrefRangeEnd = 1569400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_double2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputData<Unity.Mathematics.double2>>(intPtr) : null;
            }
        }

        public Triangulator<Unity.Mathematics.double2> impl
        {
            get
            {
                // Reads the reference straight from the object's memory at the offset fetched from
                // the runtime; no native method runs, so there is no exception channel to check.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impl));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Triangulator<Unity.Mathematics.double2>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference held by the native object; a null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose through the runtime; a native exception surfaces as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569414, XrefRangeEnd = 1569418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Run synchronously on the calling thread and returns when it finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569418, XrefRangeEnd = 1569424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Run()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lookup pointers set once by the static constructor and shared by all instances; the
        /// field pointer serves impl, and the method pointers are what the wrappers pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_impl;
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_get_InputData_1_double2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_double2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_double2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

        static Triangulator()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared class-pointer slot that the interop runtime keeps for this wrapper type.
            Il2CppClassPointerStore<Triangulator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "Triangulator");
            // Runs the native class initializer before any field or method is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangulator>.NativeClassPtr);
            // The field is found by name, while each method below is resolved from the class by
            // its metadata token.
            NativeFieldInfoPtr_impl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, "impl");
            NativeMethodInfoPtr_get_Settings_Public_get_TriangulationSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_get_Input_Public_get_InputData_1_double2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_set_Input_Public_set_Void_InputData_1_double2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_get_Output_Public_get_OutputData_1_double2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663379);
        }

    }
}
