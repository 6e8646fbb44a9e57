/*
 * Lets managed code drive a Mirror NetworkBehaviour that lives in the native IL2CPP runtime: its
 * fields are read and written at offsets inside the native object, and its methods run through the
 * IL2CPP runtime invoke call. The static constructor resolves the class, field and method handles
 * once, and the field accessors and method wrappers below rely on them. Reference fields are read
 * through Il2CppObjectPool and written through a GC write barrier, while the bool field is
 * accessed in place. Exceptions thrown by invoked native methods are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public class ValvesPuzzle : NetworkBehaviour
{
    static ValvesPuzzle()
    {
        // The class must be resolved first, since every lookup below takes classPtr, and the
        // public constructor later reads this stored pointer to allocate new native instances.
        Il2CppClassPointerStore<ValvesPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValvesPuzzle");
        var classPtr = Il2CppClassPointerStore<ValvesPuzzle>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name. The accessors query the offset from these handles
        // on each access instead of caching it.
        NativeFieldInfoPtr_pipes = IL2CPP.GetIl2CppField(classPtr, "pipes");
        NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(classPtr, "attachedDoor");
        NativeFieldInfoPtr_attachedMonster = IL2CPP.GetIl2CppField(classPtr, "attachedMonster");
        NativeFieldInfoPtr_smoke = IL2CPP.GetIl2CppField(classPtr, "smoke");
        NativeFieldInfoPtr_m_ValvesResolved = IL2CPP.GetIl2CppField(classPtr, "m_ValvesResolved");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ValvesResolved = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_ValvesResolved");

        // Methods are resolved by metadata token rather than by name, so these values are tied to
        // the metadata of the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667554);
        NativeMethodInfoPtr_OnPipeReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667555);
        NativeMethodInfoPtr_OnPuzzleResolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
        NativeMethodInfoPtr_get_Networkm_ValvesResolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
        NativeMethodInfoPtr_set_Networkm_ValvesResolved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271365, XrefRangeEnd = 271376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The NotNull form rejects a wrapper that has no native object behind it before anything
        // is invoked.
        var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument pointer is null. The returned pointer is
        // ignored because the method returns nothing.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, gcHandle, null, out var exc);
        // A non-zero exc means the native code threw. This call turns it into a managed exception
        // so the failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271376, XrefRangeEnd = 271395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPipeReady()
    {
        var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-and-rethrow pattern as Awake, with no arguments and no result.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPipeReady_Public_Void_0, gcHandle, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. The allocation has to happen first because the
    /// invoke needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271400, XrefRangeEnd = 271407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ValvesPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValvesPuzzle>.NativeClassPtr))
    {
        var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, gcHandle, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a subclass's version runs
        // instead of the one held in the static handle.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, gcHandle, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the result is unboxed and its first byte is read.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    public unsafe bool Networkm_ValvesResolved
    {
        [CallerCount(0)]
        get
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is invoked rather than the backing field being read, so any logic
            // in that getter still runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_ValvesResolved_Public_get_Boolean_0, gcHandle, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor. The public
    /// constructor delegates here after its allocation.
    /// </summary>
    public ValvesPuzzle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<PipeValve> pipes
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
            // native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PipeValve>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Door attachedDoor
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for an unset field. Otherwise a Door wrapper taken from the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Door>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as pipes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkinStealerAI attachedMonster
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedMonster));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer again maps to null before any wrapper is created.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinStealerAI>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToxicSmoke smoke
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoke));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // Reads the pointer at the field offset and maps zero to null, the same way as the
            // other reference fields.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToxicSmoke>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_ValvesResolved
    {
        // Reads and writes the bool in place with no write barrier, because the field holds a
        // value rather than an object reference.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValvesResolved));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValvesResolved)) = value;
    }

    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_ValvesResolved
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ValvesResolved));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns the stored delegate as a managed Action wrapper, or null when nothing is
            // stored.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the delegate uses the write barrier because a delegate is a heap
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ValvesResolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor and read by the property accessors
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pipes;

    private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;

    private static readonly IntPtr NativeFieldInfoPtr_attachedMonster;

    private static readonly IntPtr NativeFieldInfoPtr_smoke;

    private static readonly IntPtr NativeFieldInfoPtr_m_ValvesResolved;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ValvesResolved;

    /// <summary>
    /// Method handles filled once by the static constructor. The wrappers above pass them to
    /// il2cpp_runtime_invoke, and Weaved first resolves its handle to the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPipeReady_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPuzzleResolve_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_ValvesResolved_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_ValvesResolved_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
