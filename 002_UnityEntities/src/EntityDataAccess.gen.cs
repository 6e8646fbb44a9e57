/*
 * Gives managed code a handle on a native entity data-access value: every property and method
 * forwards to the matching native method through the IL2CPP runtime. Each instance member resolves
 * the wrapper to its native object and unboxes it to reach the value-type data that serves as the
 * call's instance. It then invokes the native method, passing a stack-allocated argument array
 * when there are parameters and null otherwise, and rethrows any native exception before
 * converting the result. Pointer results are cast straight from the returned address, the object
 * result is mapped to a pooled managed wrapper, and struct or bool results are copied out of the
 * boxed return value. The wrapper keeps no state of its own, so any order among the
 * structural-change calls is kept, if at all, by the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public unsafe sealed partial class EntityDataAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the managed component store held by the native value, mapped to a managed
        /// wrapper so that callers get null rather than a wrapper around address zero.
        /// </summary>
        public ManagedComponentStore ManagedComponentStore
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(42), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671134, RefRangeEnd = 671176, XrefRangeStart = 671130, XrefRangeEnd = 671134)]
            get
            {
                // The result of this first conversion is discarded; it only checks that this
                // wrapper is bound to a native object before the call is prepared.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime invoke fills this when the native getter throws; it stays zero on
                // success.
                var il2cppException = default(System.IntPtr);
                // Because the type is a value type, the instance argument is the address of the
                // data inside the boxed object, obtained by unboxing, not the object pointer
                // itself; no arguments are passed.
                var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_get_ManagedComponentStore_Internal_get_ManagedComponentStore_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                // A nonzero native exception becomes a managed exception here, so the conversion
                // below runs only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero return yields null; any other address goes through the object pool, which
                // hands back a ManagedComponentStore wrapper for that native object.
                var __result0 = __retVal != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.ManagedComponentStore>(__retVal) : null;
                return __result0;
            }
        }

        /// <summary>
        /// Exposes the raw native component store pointer: the returned address is cast and handed
        /// out unchanged, with no copy and no lifetime tracking on the managed side.
        /// </summary>
        public EntityComponentStore* EntityComponentStore
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1885), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31326, RefRangeEnd = 33211, XrefRangeStart = 31326, XrefRangeEnd = 33211)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                // Same call shape as the other getters: unboxed instance, null argument array, and
                // an exception slot that is filled on failure.
                var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_get_EntityComponentStore_Internal_get_ptr_EntityComponentStore_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The invoke result is reinterpreted directly as the pointer; unlike the object
                // getter there is no null mapping, so a zero result reaches the caller as a null
                // pointer it must check.
                var __result0 = (Unity.Entities.EntityComponentStore*)__retVal;
                return __result0;
            }
        }

        /// <summary>
        /// Returns the native query manager by pointer, using the same direct cast as the component
        /// store getter.
        /// </summary>
        public EntityQueryManager* EntityQueryManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671176, RefRangeEnd = 671181, XrefRangeStart = 671176, XrefRangeEnd = 671176)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_get_EntityQueryManager_Internal_get_ptr_EntityQueryManager_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // No wrapper is created, so the caller works on native memory through this pointer
                // directly.
                var __result0 = (Unity.Entities.EntityQueryManager*)__retVal;
                return __result0;
            }
        }

        /// <summary>
        /// Returns the native dependency manager by pointer; callers get the native address with no
        /// wrapper and no null check.
        /// </summary>
        public ComponentDependencyManager* DependencyManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(80), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671181, RefRangeEnd = 671261, XrefRangeStart = 671181, XrefRangeEnd = 671181)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_get_DependencyManager_Internal_get_ptr_ComponentDependencyManager_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result0 = (Unity.Entities.ComponentDependencyManager*)__retVal;
                return __result0;
            }
        }

        /// <summary>
        /// Reports whether the native value is inside an exclusive transaction, as read by the
        /// native getter at the moment of the call.
        /// </summary>
        public bool IsInExclusiveTransaction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(9), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671265, RefRangeEnd = 671274, XrefRangeStart = 671264, XrefRangeEnd = 671265)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(System.IntPtr);
                var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_get_IsInExclusiveTransaction_Internal_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The bool comes back boxed, so the result is unboxed and read through a bool
                // pointer; the line above has already ensured the call succeeded before this read.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// Initializes, for the given world, the native value that self points to; the method is
        /// static, so no wrapper instance is involved and the runtime is invoked with a zero
        /// instance pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671336, RefRangeEnd = 671337, XrefRangeStart = 671274, XrefRangeEnd = 671336)]
        public static void Initialize(EntityDataAccess* self, Unity.Entities.World world)
        {
            var il2cppException = default(System.IntPtr);
            // Two slots in the native parameter order: the target address first, then the world.
            var __args = stackalloc IntPtr[2];
            // self is passed as a raw address, so the caller must supply memory that stays valid
            // for the duration of the call.
            __args[0] = (IntPtr)self;
            // The world wrapper is converted to its native object pointer with the plain
            // conversion, not the NotNull form used for this elsewhere.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(world);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_EntityDataAccess_World_0, (IntPtr)0, (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards Dispose to the native value; the managed wrapper itself is not changed, and
        /// later calls still forward to the same native value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671386, RefRangeEnd = 671387, XrefRangeStart = 671343, XrefRangeEnd = 671386)]
        public void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native structural-change check with no arguments; it returns nothing, so a
        /// failed check can surface only as the exception rethrown after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17765), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
        public void CheckIsStructuralChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_CheckIsStructuralChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Overload that takes a list of archetypes; the list is a struct, so its data is passed by
        /// address after its wrapper is unboxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17765), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
        public void CheckIsAdditiveStructuralChange(Unity.Collections.LowLevel.Unsafe.UnsafePtrList<Unity.Entities.Archetype> archetypes)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            // Unboxing yields the address of the list's fields inside the boxed copy, which is the
            // form the runtime expects for a value-type argument.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(archetypes));
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_UnsafePtrList_1_Archetype_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Overload for a single archetype, which is passed as its raw address rather than through
        /// a wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17765), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
        public void CheckIsAdditiveStructuralChange(Unity.Entities.Archetype* archetype)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            // A null archetype pointer is passed through as zero; no check is made on the managed
            // side.
            __args[0] = (IntPtr)archetype;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_CheckIsAdditiveStructuralChange_Private_Void_ptr_Archetype_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards the main-thread check, which, like the other checks, reports a failure only by
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671396, XrefRangeEnd = 671400)]
        public void AssertMainThread()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_AssertMainThread_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards the step run before a structural change; it takes no arguments and returns no
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671426, XrefRangeEnd = 671428)]
        public void BeforeStructuralChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_BeforeStructuralChange_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Starts structural changes on the native side and returns the archetype changes that the
        /// native method reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(68), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671445, RefRangeEnd = 671513, XrefRangeStart = 671428, XrefRangeEnd = 671445)]
        public Unity.Entities.EntityComponentStore.ArchetypeChanges BeginStructuralChanges()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_BeginStructuralChanges_Public_ArchetypeChanges_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The struct comes back boxed; it is unboxed and dereferenced, so the caller receives
            // its own copy, and later writes to the boxed result are not seen through it.
            return *(Unity.Entities.EntityComponentStore.ArchetypeChanges*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        /// <summary>
        /// No-argument form of the additive preparation; the overload below passes one archetype as
        /// a raw address instead.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671513, XrefRangeEnd = 671517)]
        public void PrepareForAdditiveStructuralChanges()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671517, XrefRangeEnd = 671521)]
        public void PrepareForAdditiveStructuralChanges(Unity.Entities.Archetype* archetype)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            // The archetype goes in as its raw address, the same way as in the single-archetype
            // check overload.
            __args[0] = (IntPtr)archetype;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_PrepareForAdditiveStructuralChanges_Public_Void_ptr_Archetype_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Prepares the native value for an additive change that instantiates the given entities;
        /// the array struct is passed by the address of its unboxed data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671546, RefRangeEnd = 671547, XrefRangeStart = 671521, XrefRangeEnd = 671546)]
        public void PrepareForInstantiateAdditiveStructuralChanges(Unity.Collections.NativeArray<Unity.Entities.Entity> entities)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            // Only the array struct is handed over by address; its elements are not copied here.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(entities));
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_PrepareForInstantiateAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same shape as the instantiate form but for copies; the two methods differ only in which
        /// native method they call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671572, RefRangeEnd = 671573, XrefRangeStart = 671547, XrefRangeEnd = 671572)]
        public void PrepareForCopyAdditiveStructuralChanges(Unity.Collections.NativeArray<Unity.Entities.Entity> entities)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(entities));
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_PrepareForCopyAdditiveStructuralChanges_Public_Void_NativeArray_1_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Completes additive structural changes on the native side; it returns nothing, so
        /// failures arrive as exceptions.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671581, RefRangeEnd = 671593, XrefRangeStart = 671573, XrefRangeEnd = 671581)]
        public void CompleteForAdditiveStructuralChanges()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_CompleteForAdditiveStructuralChanges_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Additive counterpart of BeginStructuralChanges; the archetype changes are copied out of
        /// the boxed result in the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671603, RefRangeEnd = 671615, XrefRangeStart = 671593, XrefRangeEnd = 671603)]
        public Unity.Entities.EntityComponentStore.ArchetypeChanges BeginAdditiveStructuralChanges()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_BeginAdditiveStructuralChanges_Public_ArchetypeChanges_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Unity.Entities.EntityComponentStore.ArchetypeChanges*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        /// <summary>
        /// Checks, on the native side, whether an additive change is possible for one archetype
        /// given by raw address; like the other checks, it signals failure only by exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671615, XrefRangeEnd = 671619)]
        public void CheckIsAdditiveArchetypeStructuralChangePossible(Unity.Entities.Archetype* archetype)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)archetype;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_CheckIsAdditiveArchetypeStructuralChangePossible_Public_Void_ptr_Archetype_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards the reset of managed references, with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 671737, RefRangeEnd = 671738, XrefRangeStart = 671729, XrefRangeEnd = 671737)]
        public void ResetManagedReferences()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_ResetManagedReferences_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes three lists to the native method and returns the job handle it produces; no
        /// entity data is returned directly, so any results reach the caller only through the
        /// lists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 672576, RefRangeEnd = 672577, XrefRangeStart = 672568, XrefRangeEnd = 672576)]
        public unsafe Unity.Jobs.JobHandle GetCreatedAndDestroyedEntitiesAsync(Unity.Collections.NativeList<int> state, Unity.Collections.NativeList<Unity.Entities.Entity> createdEntities, Unity.Collections.NativeList<Unity.Entities.Entity> destroyedEntities)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // Three slots in parameter order: state, created entities, destroyed entities.
            var __args = stackalloc IntPtr[3];
            // Each list struct is passed as the address of its data inside its boxed wrapper, and
            // each conversion checks that the wrapper is bound to a native object.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(createdEntities));
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(destroyedEntities));
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityDataAccess.NativeMethodInfoPtr_GetCreatedAndDestroyedEntitiesAsync_Public_JobHandle_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The job handle comes back boxed and is copied out by unboxing and dereferencing, the
            // same way as the archetype changes above.
            return *(Unity.Jobs.JobHandle*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }
}
