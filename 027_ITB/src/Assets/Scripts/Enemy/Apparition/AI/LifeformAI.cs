/*
 * Exposes a native IL2CPP object to managed code, letting callers read and write its fields and
 * call its methods through runtime handles rather than managed storage. Each field property finds
 * the field's address by adding the runtime-reported offset to the object's base address
 * (FieldPointer), then reads or writes memory there. Value-type fields are copied in place, while
 * reference fields are read through the object pool and written through a GC write barrier. Each
 * method wrapper hands a handle, an instance pointer (or zero for static methods) and an argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception before reading the boxed
 * result.
 */
using UnityEngine;
using Mirror;

    public partial class LifeformAI : BaseAIEntity
    {
        /// <summary>
        /// Wraps an existing native object at the given address; the body is empty, so no native
        /// object is created or initialised here.
        /// </summary>
        public LifeformAI(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a raw pointer into this native object, computed as base address plus field
        /// offset on every call, with no caching. Example: an object at 0x1000 with a field offset
        /// of 0x48 gives 0x1048.
        /// </summary>
        private unsafe byte* FieldPointer(System.IntPtr fieldInfoPtr)
        {
            // The offset is narrowed to int before the add, so the pointer is byte-precise and the
            // caller casts it to the field's real type.
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        public unsafe WaypointList route
        {
            get
            {
                // The field holds a native object pointer, not a managed reference, so it is read
                // as an IntPtr first.
                System.IntPtr objectPtr = *(System.IntPtr*)FieldPointer(LifeformAI.NativeFieldInfoPtr_route);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object at that address.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaypointList>(objectPtr);
            }
            set
            {
                // The object's own base pointer is needed separately because the write barrier
                // takes both the owning object and the slot address.
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier, not a plain store, lets the collector
                // track the new reference. A null value becomes a zero pointer, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)FieldPointer(LifeformAI.NativeFieldInfoPtr_route), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Floats hold no references, so these accessors read and write the slot directly with no
        /// barrier.
        /// </summary>
        public unsafe float minSpawnDelay
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_minSpawnDelay); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_minSpawnDelay) = value; }
        }

        /// <summary>
        /// Pairs with minSpawnDelay, but neither accessor checks that the minimum stays at or below
        /// the maximum.
        /// </summary>
        public unsafe float maxSpawnDelay
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_maxSpawnDelay); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_maxSpawnDelay) = value; }
        }

        /// <summary>
        /// Pairs with maxActiveTime; as with the spawn delays, nothing here keeps the pair ordered.
        /// </summary>
        public unsafe float minActiveTime
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_minActiveTime); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_minActiveTime) = value; }
        }

        public unsafe float maxActiveTime
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_maxActiveTime); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_maxActiveTime) = value; }
        }

        /// <summary>
        /// Follows the same null-to-zero and write-barrier pattern as route.
        /// </summary>
        public unsafe GameObject puddlePrefab
        {
            get
            {
                System.IntPtr objectPtr = *(System.IntPtr*)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddlePrefab);
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddlePrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float slot read and written in place, like the other scalar fields.
        /// </summary>
        public unsafe float puddleStartOffset
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddleStartOffset); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddleStartOffset) = value; }
        }

        public unsafe float puddleRiseTime
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddleRiseTime); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_puddleRiseTime) = value; }
        }

        /// <summary>
        /// The Vector2 is stored inline and copied whole. The getter returns a copy, so changing x
        /// or y on the result leaves the field unchanged until the vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2 emergeWaitRange
        {
            get { return *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_emergeWaitRange); }
            set { *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_emergeWaitRange) = value; }
        }

        /// <summary>
        /// Same inline Vector2 copy semantics as emergeWaitRange; read, modify, then assign the
        /// whole vector.
        /// </summary>
        public unsafe UnityEngine.Vector2 idleTimeRange
        {
            get { return *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_idleTimeRange); }
            set { *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_idleTimeRange) = value; }
        }

        /// <summary>
        /// Same inline Vector2 copy semantics; nothing here checks that x stays at or below y.
        /// </summary>
        public unsafe UnityEngine.Vector2 idleSearchRange
        {
            get { return *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_idleSearchRange); }
            set { *(UnityEngine.Vector2*)FieldPointer(LifeformAI.NativeFieldInfoPtr_idleSearchRange) = value; }
        }

        /// <summary>
        /// Plain float slot read and written in place.
        /// </summary>
        public unsafe float acceleration
        {
            get { return *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_acceleration); }
            set { *(float*)FieldPointer(LifeformAI.NativeFieldInfoPtr_acceleration) = value; }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243299, XrefRangeEnd = 243301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __Apparition_b__80_1()
        {
            // The result is discarded; the call only confirms that this wrapper has a native
            // pointer before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The target method takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            // Calls the method handle directly on this object, with no virtual lookup.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr___Apparition_b__80_1_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Any exception thrown natively is turned into a managed throw here, before the result
            // pointer is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
            // dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243301, XrefRangeEnd = 243303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __DoAttack_b__86_0()
        {
            // Discarded call that confirms a native pointer exists, as in the method above.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Non-virtual direct invoke with no arguments, returning a boxed bool.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr___DoAttack_b__86_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the unboxed bool; this only runs if no exception was raised on the line
            // before.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Weaved()
        {
            // Discarded result; it confirms a native pointer exists before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Unlike the other methods here, this resolves the handle against the object's actual
            // runtime class first, so an override in a derived native class is the one that runs.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LifeformAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool is unboxed from the result of whichever implementation was resolved.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Read-only: only a getter is exposed, so the value cannot be written through this
        /// property.
        /// </summary>
        public unsafe bool Networkm_SyncActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = null;
                // Invokes the native getter method rather than reading a field offset, so any
                // logic in that getter runs.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_get_Networkm_SyncActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxes the returned bool once any native exception has been rethrown.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243306, XrefRangeEnd = 243314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcPlayPursuitSfx()
        {
            // Confirms a native pointer exists; the instance is passed again on the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // The return value is void, so resultPtr is never read; only the exception check
            // matters.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayPursuitSfx_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243314, XrefRangeEnd = 243330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcPlayPursuitSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr exceptionPtr;
            // Three parameter slots are packed on the stack in declaration order: behaviour,
            // reader, connection. Stack memory stays valid for the synchronous invoke.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static target, so the instance pointer is zero. A null argument is passed as a zero
            // entry rather than rejected here.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayPursuitSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            // Native exceptions from the handler surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243330, XrefRangeEnd = 243338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcPlayApparitionSound()
        {
            // Same no-argument instance pattern as the pursuit sound call; the void result is
            // ignored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Direct non-virtual invoke on this object with a null argument array.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayApparitionSound_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243338, XrefRangeEnd = 243354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcPlayApparitionSound(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr exceptionPtr;
            // Arguments are packed in the same order the static handler declares: behaviour,
            // reader, sender connection.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static dispatch with a zero instance pointer; the void result is unused.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayApparitionSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243354, XrefRangeEnd = 243362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcPlaySpotSound()
        {
            // Checks for a native pointer; no arguments or result are used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Direct invoke; only the exception pointer is inspected afterwards.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlaySpotSound_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243362, XrefRangeEnd = 243378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcPlaySpotSound(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr exceptionPtr;
            // Same three-slot stack packing as the other static invokers; the order must match the
            // handler's parameters.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Zero instance pointer because the target is static.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySpotSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243378, XrefRangeEnd = 243386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcPlayAttackSound()
        {
            // Instance wrapper with no arguments; the void result is ignored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Calls the handle without virtual resolution, so a derived override would not be
            // chosen here.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayAttackSound_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243386, XrefRangeEnd = 243402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcPlayAttackSound(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr exceptionPtr;
            // Stack array of three pointers: behaviour, reader, then connection.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static call with a zero instance; any native failure is rethrown on the next line.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayAttackSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243402, XrefRangeEnd = 243410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcCancelAttackAnim()
        {
            // Confirms a native pointer before the no-argument invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = null;
            // Direct non-virtual invoke; resultPtr is not read because the method returns void.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_UserCode_RpcCancelAttackAnim_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243410, XrefRangeEnd = 243430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcCancelAttackAnim(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr exceptionPtr;
            // Packs the three handler parameters in declaration order into stack memory that lasts
            // until this method returns.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static dispatch with a zero instance pointer; null inputs become zero entries.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcCancelAttackAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
            // Converts a native exception into a managed throw; otherwise the call returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
