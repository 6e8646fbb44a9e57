/*
 * Gives managed code a handle on a native ComponentSystemBase object in the IL2CPP runtime, so it
 * can create systems, run their lifecycle hooks, read their world, entity manager and version
 * counters, and build or require entity queries. The static constructor resolves the native class
 * once and stores one native method pointer per wrapped member. Each invoking member then passes
 * that pointer, the receiver's native address and a stack-allocated argument array to
 * il2cpp_runtime_invoke. Any native exception is rethrown before the result is read; value results
 * are unboxed and copied out, and object results go through the object pool, with zero becoming
 * null. Generic members get a per-type native method from nested cache classes, which instantiate
 * the open generic method once for each T.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
    /// <summary>
    /// Each instance stands for one object in the IL2CPP runtime and declares no instance fields of
    /// its own, so every property read goes back to native code and returns the native object's
    /// state at the moment of the call, never a cached value. The static constructor must finish
    /// before any member can call out, which the C# rules for static constructors guarantee.
    /// </summary>
    public class ComponentSystemBase : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_StatePtr;
    
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor. The
        /// chained this(...) allocates with il2cpp_object_new from the class pointer the static
        /// constructor stored, which allocates without running any constructor. The body then
        /// invokes the constructor method on that object, so state the native constructor sets
        /// exists only after the invoke returns. If the native constructor throws, the exception
        /// reaches the caller after the object was already allocated and wrapped.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ComponentSystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)) {
            // The receiver is this wrapper's own native pointer. The argument array is null
            // because the native constructor takes no parameters, and the return value is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns an exception reported through exc into a managed throw. Every invoking member
            // does this before touching ret, so ret is never read after a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0;
        /// <summary>
        /// Returns the native SystemState as a pooled wrapper object, calling the private native
        /// getter directly by pointer with no virtual lookup.
        /// </summary>
        public unsafe Unity.Entities.SystemState SystemState {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651659, XrefRangeEnd = 651660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This call is made for its check of the receiver and its result is discarded; the
                // invoke line converts the receiver again. The same pair opens every instance
                // member that calls into native code here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero return gives null instead of a wrapper around address zero. Any other
                // address goes through Il2CppObjectPool.Get, which hands back the pooled wrapper
                // for that native object, so callers must test for null before use.
                return (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.SystemState>(__result));
            }
        }
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0;
        /// <summary>
        /// Returns a raw pointer to the native SystemState. Unlike the value getters, the invoke
        /// result is not unboxed: it is taken as the address itself, so reads and writes through
        /// the pointer reach the native state directly rather than a copy.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 651660, RefRangeEnd = 651691, XrefRangeStart = 651660, XrefRangeEnd = 651660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.SystemState* CheckedState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ToPointer reinterprets the returned IntPtr with no zero test, so a zero result
            // arrives as a null SystemState* and must be checked by the caller before
            // dereferencing.
            return (Unity.Entities.SystemState*) ret.ToPointer();
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        /// <summary>
        /// Read-only from this side: only the getter is wrapped. Each read calls the native getter
        /// again, so two reads can differ if native code changed the flag between them.
        /// </summary>
        public unsafe bool Enabled {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 651698, RefRangeEnd = 651701, XrefRangeStart = 651691, XrefRangeEnd = 651698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the bool inside the boxed native
                // result, and dereferencing copies the value out, so the returned bool does not
                // follow later changes.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0;
        /// <summary>
        /// Returns the system's queries as an Il2CppStructArray of EntityQuery values, or null when
        /// the native getter returns zero. The getter is called anew on every access, and the pool
        /// decides whether the same wrapper comes back.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery> EntityQueries {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651712, XrefRangeEnd = 651718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // Same zero-to-null rule as the other reference-returning getters; a non-zero
                // result is wrapped as a struct array over the native array.
                return (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery>>(__result));
            }
        }
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_Il2CppStructArray_1_EntityQuery_byref_UnsafeList_1_EntityQuery_0;
        /// <summary>
        /// Static member: no receiver exists, so no receiver check runs first. The one argument is
        /// the address of the caller's UnsafeList, so the native method reads the caller's list in
        /// place and any change it makes shows through objs after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651718, XrefRangeEnd = 651723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery> UnsafeListToRefArray(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.EntityQuery> objs) {
            // One stack slot: il2cpp_runtime_invoke takes a void** whose entries are argument
            // pointers, and there is a single by-ref argument.
            var args = stackalloc IntPtr[1];
            // Unsafe.AsPointer turns the ref into the address of the caller's own variable; that
            // address, not a copy of the list, is what native code receives.
            args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref objs);
            // IntPtr.Zero as the receiver marks this as a static call.
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_Il2CppStructArray_1_EntityQuery_byref_UnsafeList_1_EntityQuery_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ret;
            // Zero maps to null; otherwise the result is wrapped through the pool, as in the
            // EntityQueries getter.
            return (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery>>(__result));
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        /// <summary>
        /// Unboxes the native uint result and returns a copy; every access makes a fresh native
        /// call.
        /// </summary>
        public unsafe uint GlobalSystemVersion {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651723, XrefRangeEnd = 651727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed uint is unboxed and dereferenced, so the value is a snapshot taken
                // during the call.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;
        /// <summary>
        /// Read the same way as GlobalSystemVersion, through its own native getter pointer; the two
        /// values come from separate calls and are not read atomically together.
        /// </summary>
        public unsafe uint LastSystemVersion {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 651727, RefRangeEnd = 651729, XrefRangeStart = 651727, XrefRangeEnd = 651727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
        /// <summary>
        /// EntityManager is a struct, so the boxed result is unboxed and copied into the returned
        /// value. The copy holds what the native struct held at call time; later native changes to
        /// that field are not reflected in it.
        /// </summary>
        public unsafe Unity.Entities.EntityManager EntityManager {
            [CallerCount(132)]
            [CachedScanResults(RefRangeStart = 651729, RefRangeEnd = 651861, XrefRangeStart = 651729, XrefRangeEnd = 651729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the unbox address copies the whole struct out of the native box.
                return *(Unity.Entities.EntityManager*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;
        /// <summary>
        /// Returns the world this system belongs to as a pooled wrapper, or null when the native
        /// getter returns zero.
        /// </summary>
        public unsafe Unity.Entities.World World {
            [CallerCount(65)]
            [CachedScanResults(RefRangeStart = 651865, RefRangeEnd = 651930, XrefRangeStart = 651861, XrefRangeEnd = 651865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_World_Public_get_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // Same zero-to-null and pooling rule as SystemState and EntityQueries.
                return (__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.World>(__result));
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0;
        /// <summary>
        /// Returns the SystemHandle struct by unboxing and copying the native result.
        /// </summary>
        public unsafe Unity.Entities.SystemHandle SystemHandle {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 651930, RefRangeEnd = 651943, XrefRangeStart = 651930, XrefRangeEnd = 651930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The copy is independent of the native box once this getter returns.
                return *(Unity.Entities.SystemHandle*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0;
        /// <summary>
        /// Returns the same struct type as SystemHandle but calls a separate native getter through
        /// its own method pointer.
        /// </summary>
        public unsafe Unity.Entities.SystemHandle SystemHandleUntyped {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 651930, RefRangeEnd = 651943, XrefRangeStart = 651930, XrefRangeEnd = 651943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Unity.Entities.SystemHandle*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSystemState_Private_Void_0;
        /// <summary>
        /// Non-virtual call with no arguments and no result. Any exception the native check raises
        /// is rethrown here; a normal return says nothing further.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CheckSystemState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_CheckSystemState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0;
        /// <summary>
        /// Returns the Allocator value unboxed from the native result.
        /// </summary>
        public unsafe Unity.Collections.Allocator WorldUpdateAllocator {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 651947, RefRangeEnd = 651949, XrefRangeStart = 651946, XrefRangeEnd = 651947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read straight from the box, so its numeric value is whatever the
                // native getter produced; no range check is made here.
                return *(Unity.Collections.Allocator*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0;
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0;
        /// <summary>
        /// Passes one world to the native CreateInstance. The receiver goes through the NotNull
        /// conversion while the world argument goes through Il2CppObjectBaseToPtr, so the two are
        /// converted under different rules.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 651962, RefRangeEnd = 651963, XrefRangeStart = 651950, XrefRangeEnd = 651962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateInstance(Unity.Entities.World world) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The argument slot holds the world's native object pointer itself, since
            // reference-type arguments are passed as object pointers rather than by address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0;
        /// <summary>
        /// Virtual call resolved on the native side: il2cpp_object_get_virtual_method finds the
        /// implementation for the native object's runtime class starting from the base method
        /// pointer, so a native subclass's override runs even when called through this base type.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnCreateForCompiler() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses this wrapper's pointer via Il2CppObjectBaseToPtr, and the
            // resolved method is then invoked with the receiver converted by the NotNull form.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Internal_Void_0;
        /// <summary>
        /// Non-virtual: invokes the stored pointer directly, so no subclass override is consulted.
        /// Takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 651972, RefRangeEnd = 651974, XrefRangeStart = 651963, XrefRangeEnd = 651972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroyInstance() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_DestroyInstance_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Base-method pointers for the overridable hooks. The wrappers below never invoke them
        /// directly; they hand them to il2cpp_object_get_virtual_method to find the override for
        /// the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0;
        /// <summary>
        /// Runs the native object's OnCreate through virtual lookup, so the most derived native
        /// implementation is the one that executes.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnCreate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs OnStartRunning with the same virtual lookup; no arguments, no result.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnStartRunning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs OnStopRunning through virtual lookup; any exception from the override is rethrown
        /// here.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnStopRunning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Also resolved virtually, even though it carries Internal in its name, so a native
        /// subclass that overrides it gets its own version.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 651974, RefRangeEnd = 651999, XrefRangeStart = 651974, XrefRangeEnd = 651974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnStopRunningInternal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0;
        /// <summary>
        /// Virtual OnDestroy: the override for the object's class runs, unlike OnDestroy_Internal
        /// below, which is called directly.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Calls the stored pointer directly with no virtual lookup, so it always runs the base
        /// class's implementation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 651999, RefRangeEnd = 652000, XrefRangeStart = 651999, XrefRangeEnd = 651999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy_Internal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Pointer to an abstract method: it has no body of its own and is only useful after
        /// virtual resolution against a concrete native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckExists_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;
        /// <summary>
        /// Resolves Update on the native object's class before invoking, which is required because
        /// the base method is abstract; the concrete subclass's Update is what runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing the abstract pointer straight to il2cpp_runtime_invoke would skip the
            // override, so the lookup through il2cpp_object_get_virtual_method comes first.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Non-virtual check with no arguments and no result; the only observable outcome is a
        /// return or a rethrown native exception.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckExists() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_CheckExists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Asks native code whether the system should run and returns the unboxed bool; nothing
        /// here caches the answer between calls.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 652007, RefRangeEnd = 652009, XrefRangeStart = 652000, XrefRangeEnd = 652007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldRunSystem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is copied out of the box, so it reflects the decision at call time only.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0;
        /// <summary>
        /// Virtual hook that also takes a world: the argument is prepared first, then the override
        /// for the object's class is looked up and invoked with it.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnBeforeCreateInternal(Unity.Entities.World world) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The world is converted with Il2CppObjectBaseToPtr, the same conversion
            // CreateInstance uses for its argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Non-virtual: calls the base implementation directly with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 652014, RefRangeEnd = 652015, XrefRangeStart = 652009, XrefRangeEnd = 652014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAfterDestroyInternal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_DisposeQueries_Private_Static_Void_byref_UnsafeList_1_GCHandle_0;
        /// <summary>
        /// Static: passes IntPtr.Zero as the receiver and the address of the caller's UnsafeList of
        /// GCHandle as the only argument, so whatever the native method does to the list is visible
        /// in queries afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652015, XrefRangeEnd = 652023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DisposeQueries(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppSystem.Runtime.InteropServices.GCHandle> queries) {
            var args = stackalloc IntPtr[1];
            // The ref parameter is passed by address, the same way UnsafeListToRefArray passes its
            // list.
            args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref queries);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_DisposeQueries_Private_Static_Void_byref_UnsafeList_1_GCHandle_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0;
        /// <summary>
        /// Resolved virtually like the other lifecycle hooks, so a native subclass's override is
        /// the one invoked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 652025, RefRangeEnd = 652026, XrefRangeStart = 652023, XrefRangeEnd = 652025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnBeforeDestroyInternal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComponentSystemBase.NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;
        /// <summary>
        /// Plain non-virtual call with no arguments and no result. Any ordering between this and
        /// AfterUpdateVersioning is left to callers; nothing here enforces it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652026, XrefRangeEnd = 652041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BeforeUpdateVersioning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;
        /// <summary>
        /// Counterpart non-virtual call with the same shape as BeforeUpdateVersioning: no
        /// arguments, no result, exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652041, XrefRangeEnd = 652052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AfterUpdateVersioning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;
        /// <summary>
        /// Non-virtual, argument-free call whose only result is a normal return or a rethrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652052, XrefRangeEnd = 652059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CompleteDependencyInternal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Pointers to open generic methods. They are never invoked as stored; the
        /// MethodInfoStoreGeneric classes below turn each into a method closed over a specific T
        /// before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0;
        /// <summary>
        /// Calls the native generic method instantiated for T, fetched from the nested cache class,
        /// so the first call for a given T pays for building that instantiation and later calls
        /// reuse it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 652100, RefRangeEnd = 652103, XrefRangeStart = 652097, XrefRangeEnd = 652100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.SharedComponentTypeHandle<T> GetSharedComponentTypeHandle<T>() where T : new() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MethodInfoStoreGeneric_…<T>.Pointer is a static field of a generic class, so each
            // distinct T has its own cached native method pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw return pointer is handed to the SharedComponentTypeHandle<T> pointer
            // constructor as is, instead of being unboxed and dereferenced as the non-generic
            // struct getters do.
            return new Unity.Entities.SharedComponentTypeHandle<T>(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;
        /// <summary>
        /// Returns the EntityTypeHandle struct by unboxing the native result and copying it out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652110, XrefRangeEnd = 652117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityTypeHandle GetEntityTypeHandle() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityTypeHandle*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;
        /// <summary>
        /// Returns an EntityStorageInfoLookup copied out of the boxed native result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 652130, RefRangeEnd = 652132, XrefRangeStart = 652123, XrefRangeEnd = 652130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityStorageInfoLookup GetEntityStorageInfoLookup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityStorageInfoLookup*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0;
        /// <summary>
        /// Returns the same struct type as GetEntityStorageInfoLookup but calls its own native
        /// method pointer, so the two can be switched only if their native implementations agree.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 652130, RefRangeEnd = 652132, XrefRangeStart = 652130, XrefRangeEnd = 652132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityStorageInfoLookup GetStorageInfoFromEntity() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityStorageInfoLookup*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0;
        /// <summary>
        /// Registers the given queries with the native system through the Il2CppStructArray
        /// overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652133, XrefRangeEnd = 652143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequireAnyForUpdate([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery> queries) {
            // Null is replaced by an empty array of length 0, so the native method always receives
            // an array object; passing nothing registers an empty set of queries instead of
            // sending a zero pointer.
            if (queries == null)
                queries = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery>(0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The array wrapper's native object pointer is passed, not the address of a managed
            // array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(queries);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0;
        /// <summary>
        /// Overload for a NativeArray of queries. Unlike the Il2CppStructArray overload, a null
        /// argument is not replaced with an empty value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652143, XrefRangeEnd = 652144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequireAnyForUpdate(Unity.Collections.NativeArray<Unity.Entities.EntityQuery> queries) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // NativeArray is a struct on the native side, so its wrapper is unboxed and the
            // address of its contents is passed, matching how the native method expects a
            // value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(queries));
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_RequireForUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasSingleton_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSingleton_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0;
        /// <summary>
        /// Closed-generic call with no arguments; the native method instantiated for T is fetched
        /// from its cache class and invoked on this system.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652144, XrefRangeEnd = 652146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequireForUpdate<T>() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer comes from MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>,
            // whose static initializer runs at or before the first access for that T.
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Same pattern as RequireForUpdate&lt;T&gt;, with its own per-T cache class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652146, XrefRangeEnd = 652147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequireSingletonForUpdate<T>() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Returns the unboxed bool from the native generic method for T; each call asks again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652147, XrefRangeEnd = 652154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasSingleton<T>() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Returns the value the native GetSingleton produced for T, converted to a managed T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652154, XrefRangeEnd = 652162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetSingleton<T>() where T : new() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the raw return into a T using the interop library's
            // generic conversion, with the two flags passed as shown; the handling of boxed and
            // reference results is left to that helper.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
    
        /// <summary>
        /// Returns a RefRW&lt;T&gt; for the native singleton of type T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652162, XrefRangeEnd = 652168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.RefRW<T> GetSingletonRW<T>() where T : new() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Passes the raw return pointer to RefRW<T>'s pointer constructor rather than unboxing
            // it, the same way GetSharedComponentTypeHandle builds its result.
            return new Unity.Entities.RefRW<T>(ret);
        }
    
        /// <summary>
        /// Returns the Entity struct found for T, unboxed and copied from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652208, XrefRangeEnd = 652215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.Entity GetSingletonEntity<T>() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.Entity*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// The pointer-and-count overload has a stored pointer but no wrapper in this class; the
        /// two array overloads follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        /// <summary>
        /// Builds a query from an array of component types. Unlike GetEntityQuery, a null array is
        /// not replaced, so it is passed on as converted by Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 652228, RefRangeEnd = 652236, XrefRangeStart = 652226, XrefRangeEnd = 652228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityQuery GetEntityQueryInternal(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType> componentTypes) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The array is passed as its native object pointer; the native method reads its
            // elements directly.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        /// <summary>
        /// Same as the component-type overload but takes an array of EntityQueryDesc references;
        /// the EntityQuery result is unboxed and copied out.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 652237, RefRangeEnd = 652267, XrefRangeStart = 652236, XrefRangeEnd = 652237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityQuery GetEntityQueryInternal(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc> desc) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0;
        /// <summary>
        /// Builds or fetches an entity query from component types. Passing nothing gives an empty
        /// array, so the native method always gets a non-null array.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 652228, RefRangeEnd = 652236, XrefRangeStart = 652228, XrefRangeEnd = 652236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType> componentTypes) {
            // Null becomes a length-0 array before conversion; with no component types the native
            // method receives an empty list rather than a zero pointer.
            if (componentTypes == null)
                componentTypes = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType>(0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Protected_EntityQuery_NativeArray_1_ComponentType_0;
        /// <summary>
        /// NativeArray form: the wrapper is unboxed and the address of its contents is passed, and
        /// null is not replaced the way the array overloads do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652267, XrefRangeEnd = 652271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityQuery GetEntityQuery(Unity.Collections.NativeArray<Unity.Entities.ComponentType> componentTypes) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // Passing the unboxed address hands the NativeArray's value layout to native code,
            // which is what a value-type argument requires.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypes));
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_Protected_EntityQuery_NativeArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;
        /// <summary>
        /// Descriptor-array form: null becomes an empty Il2CppReferenceArray, then the native
        /// pointer of that array is passed.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 652237, RefRangeEnd = 652267, XrefRangeStart = 652237, XrefRangeEnd = 652267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc> queryDesc) {
            // An empty descriptor array is sent instead of zero, so the native method never sees a
            // missing array from this overload.
            if (queryDesc == null)
                queryDesc = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc>(0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryDesc);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;
        /// <summary>
        /// Takes the builder by reference and passes its address, so native code reads the caller's
        /// EntityQueryBuilder in place and any change it makes shows in builder after the call.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery GetEntityQuery(ref Unity.Entities.EntityQueryBuilder builder) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // Unsafe.AsPointer on the ref parameter gives the address of the caller's variable,
            // the same technique the static list methods use.
            args[0] = (IntPtr) System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder);
            var ret = IL2CPP.il2cpp_runtime_invoke(ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Entities.EntityQuery*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// params convenience for managed callers: builds an Il2CppStructArray from the managed
        /// elements and forwards to the Il2CppStructArray overload, which then applies its null
        /// handling.
        /// </summary>
        public void RequireAnyForUpdate(params Unity.Entities.EntityQuery[] queries) {
            RequireAnyForUpdate(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.EntityQuery>(queries));
        }
    
        /// <summary>
        /// params convenience: wraps the ComponentType elements in an Il2CppStructArray and
        /// forwards to the optional-array overload of GetEntityQuery.
        /// </summary>
        public Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.ComponentType[] componentTypes) {
            return GetEntityQuery(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType>(componentTypes));
        }
    
        /// <summary>
        /// params convenience for EntityQueryDesc objects, wrapped in an Il2CppReferenceArray
        /// because they are reference types, then forwarded to the descriptor-array overload.
        /// </summary>
        public Unity.Entities.EntityQuery GetEntityQuery(params Unity.Entities.EntityQueryDesc[] queryDesc) {
            return GetEntityQuery(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.Entities.EntityQueryDesc>(queryDesc));
        }
    
        // Constructors
        public ComponentSystemBase(IntPtr pointer) : base(pointer) { }
    
        /// <summary>
        /// Runs once before any static member is used. The class pointer must be stored first
        /// because every later lookup, the allocation in the public constructor and the per-T cache
        /// classes all read it.
        /// </summary>
        static ComponentSystemBase() {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type slot that the rest of this class reads.
            Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemBase");
            // Initialises the native class before any of its methods can be invoked, so native
            // static state is ready by the time the first call goes out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr);
            // The one field is found by name; the m_StatePtr property turns this descriptor into
            // an offset on each access.
            ComponentSystemBase.NativeFieldInfoPtr_m_StatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, "m_StatePtr");
            // Methods are found by token within the class rather than by name, which keeps
            // overloads such as the several GetEntityQuery and RequireAnyForUpdate variants apart.
            ComponentSystemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663642);
            ComponentSystemBase.NativeMethodInfoPtr_get_SystemState_Private_get_SystemState__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663643);
            ComponentSystemBase.NativeMethodInfoPtr_CheckedState_Internal_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663644);
            ComponentSystemBase.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663645);
            ComponentSystemBase.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663646);
            ComponentSystemBase.NativeMethodInfoPtr_get_EntityQueries_Public_get_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663647);
            ComponentSystemBase.NativeMethodInfoPtr_UnsafeListToRefArray_Internal_Static_Il2CppStructArray_1_EntityQuery_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663648);
            ComponentSystemBase.NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663649);
            ComponentSystemBase.NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663650);
            ComponentSystemBase.NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663651);
            ComponentSystemBase.NativeMethodInfoPtr_get_World_Public_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663652);
            ComponentSystemBase.NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663653);
            ComponentSystemBase.NativeMethodInfoPtr_get_SystemHandleUntyped_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663654);
            ComponentSystemBase.NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663655);
            ComponentSystemBase.NativeMethodInfoPtr_CheckSystemState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663656);
            ComponentSystemBase.NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663657);
            ComponentSystemBase.NativeMethodInfoPtr_get_WorldRewindableAllocator_Internal_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663658);
            ComponentSystemBase.NativeMethodInfoPtr_CreateInstance_Internal_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663659);
            ComponentSystemBase.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663660);
            ComponentSystemBase.NativeMethodInfoPtr_DestroyInstance_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663661);
            ComponentSystemBase.NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663662);
            ComponentSystemBase.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663663);
            ComponentSystemBase.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663664);
            ComponentSystemBase.NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663665);
            ComponentSystemBase.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663666);
            ComponentSystemBase.NativeMethodInfoPtr_OnDestroy_Internal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663667);
            ComponentSystemBase.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663668);
            ComponentSystemBase.NativeMethodInfoPtr_CheckExists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663669);
            ComponentSystemBase.NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663670);
            ComponentSystemBase.NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_New_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663671);
            ComponentSystemBase.NativeMethodInfoPtr_OnAfterDestroyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663672);
            ComponentSystemBase.NativeMethodInfoPtr_DisposeQueries_Private_Static_Void_byref_UnsafeList_1_GCHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663673);
            ComponentSystemBase.NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663674);
            ComponentSystemBase.NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663675);
            ComponentSystemBase.NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663676);
            ComponentSystemBase.NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663677);
            // From here, several pointers are for open generic methods; their only use is as input
            // to the per-T cache classes, which close them over a type before they are invoked.
            ComponentSystemBase.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663678);
            ComponentSystemBase.NativeMethodInfoPtr_GetDynamicComponentTypeHandle_Public_DynamicComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663679);
            ComponentSystemBase.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663680);
            ComponentSystemBase.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663681);
            ComponentSystemBase.NativeMethodInfoPtr_GetDynamicSharedComponentTypeHandle_Public_DynamicSharedComponentTypeHandle_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663682);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663683);
            ComponentSystemBase.NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663684);
            ComponentSystemBase.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663685);
            ComponentSystemBase.NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663686);
            ComponentSystemBase.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663687);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663688);
            ComponentSystemBase.NativeMethodInfoPtr_GetStorageInfoFromEntity_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663689);
            // Non-generic RequireForUpdate taking one EntityQuery; it is distinct from the generic
            // RequireForUpdate<T> pointer stored further down.
            ComponentSystemBase.NativeMethodInfoPtr_RequireForUpdate_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663690);
            ComponentSystemBase.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_Il2CppStructArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663691);
            ComponentSystemBase.NativeMethodInfoPtr_RequireAnyForUpdate_Public_Void_NativeArray_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663692);
            // Start of the generic requirement and singleton methods; each has a matching
            // MethodInfoStoreGeneric class at the end of this type.
            ComponentSystemBase.NativeMethodInfoPtr_RequireForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663693);
            ComponentSystemBase.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663694);
            ComponentSystemBase.NativeMethodInfoPtr_HasSingleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663695);
            ComponentSystemBase.NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663696);
            ComponentSystemBase.NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663697);
            ComponentSystemBase.NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663698);
            ComponentSystemBase.NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663699);
            ComponentSystemBase.NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663700);
            ComponentSystemBase.NativeMethodInfoPtr_SetSingleton_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663701);
            ComponentSystemBase.NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663702);
            ComponentSystemBase.NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663703);
            // The three GetEntityQueryInternal overloads each get their own token, so the
            // pointer-and-count form and the two array forms resolve to different native methods.
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663704);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663705);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663706);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663707);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_Protected_EntityQuery_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663708);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_FamOrAssem_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663709);
            ComponentSystemBase.NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr, 100663710);
        }
    
        // Fields
        public unsafe Unity.Entities.SystemState* m_StatePtr {
            // Reads the native pointer stored in the object's m_StatePtr slot: object address plus
            // the field's byte offset gives the slot, which is read as a SystemState*.
            get {
                // The offset is looked up from the field descriptor on every access. For example,
                // with an object at address A and an offset of 16, the slot read is A + 16.
                var __pointer = ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ComponentSystemBase.NativeFieldInfoPtr_m_StatePtr));
                return *(Unity.Entities.SystemState**) __pointer;
            }
            // Writes a new SystemState* straight into the native field slot without calling any
            // native method, so no native code is told that the pointer changed.
            set {
                // Same address arithmetic as the getter: object base plus field offset.
                var __pointer = ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ComponentSystemBase.NativeFieldInfoPtr_m_StatePtr));
                *(Unity.Entities.SystemState**) __pointer = value;
            }
        }
    
        /// <summary>
        /// Per-T cache for the closed GetComponentTypeHandle method. Because Pointer is a static
        /// field of a generic class, it is computed once per distinct T on first access and reused
        /// afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T> {
            /// <summary>
            /// Builds the closed method: il2cpp_method_get_object makes a reflection MethodInfo for
            /// the open method, MakeGenericMethod closes it over T's native type built from T's
            /// class pointer, and il2cpp_method_get_from_reflection turns the result back into a
            /// native method pointer. If any step throws, the runtime reports a
            /// TypeInitializationException for that T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Same per-T instantiation, applied to the open GetBufferTypeHandle method; the type
        /// argument array has exactly one element, T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Cache used by GetSharedComponentTypeHandle&lt;T&gt;; the first call for a new T triggers
        /// the reflection chain, later calls only read Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_SharedComponentTypeHandle_1_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Closes the open GetComponentLookup method over T through the same reflection round trip.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Per-T cache for the GetComponentDataFromEntity method, built the same way; it relies on
        /// T's class pointer being known to Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetComponentDataFromEntity_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Closes the open GetBufferLookup method over T and caches the native pointer for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Per-T cache for the GetBufferFromEntity method, set up through the same reflection
        /// steps.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetBufferFromEntity_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by RequireForUpdate&lt;T&gt;; each T gets its own closed native method, so two
        /// component types never share a pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireForUpdate_Public_Void_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_RequireForUpdate_Public_Void_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by RequireSingletonForUpdate&lt;T&gt;, built from its own open method pointer in
        /// the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequireSingletonForUpdate_Public_Void_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_RequireSingletonForUpdate_Public_Void_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by HasSingleton&lt;T&gt;; the closed method is created on first access for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasSingleton_Public_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_HasSingleton_Public_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by GetSingleton&lt;T&gt;; its Pointer is invoked with no arguments and the result
        /// converted to T by the caller.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetSingleton_Public_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by GetSingletonRW&lt;T&gt;, which wraps the invoke result in RefRW&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Closes the open GetSingletonBuffer method over T, using only T as the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetSingletonBuffer_Public_DynamicBuffer_1_T_Boolean_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Per-T cache for the TryGetSingleton method, built through the same reflection chain.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetSingleton_Public_Boolean_byref_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_TryGetSingleton_Public_Boolean_byref_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Per-T cache for the TryGetSingletonBuffer method; T is the only type argument supplied.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Closes the open SetSingleton method over T and caches the result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetSingleton_Public_Void_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_SetSingleton_Public_Void_T_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Used by GetSingletonEntity&lt;T&gt;; the closed method's Entity result is unboxed by
        /// that wrapper.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSingletonEntity_Public_Entity_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    
        /// <summary>
        /// Per-T cache for the TryGetSingletonEntity method, the last of the generic
        /// instantiations, built the same way as the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetSingletonEntity_Public_Boolean_byref_Entity_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentSystemBase.NativeMethodInfoPtr_TryGetSingletonEntity_Public_Boolean_byref_Entity_0, Il2CppClassPointerStore<Unity.Entities.ComponentSystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
