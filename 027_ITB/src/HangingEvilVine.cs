/*
 * Wraps a native IL2CPP HangingEvilVine object, a Mirror NetworkBehaviour, so managed code can
 * read its fields and call its methods. The static constructor looks up the native class once and
 * caches handles for its fields and methods, and every accessor afterwards depends on those
 * handles. Value fields are read and written directly at the object's memory offset. Reference
 * fields go through shared helpers so that writes pass the garbage collector's write barrier.
 * Methods are forwarded through one invoke helper that turns native exceptions into managed ones,
 * and the nested enumerator class wraps a native coroutine object in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// A wrapper holds no data of its own; each property reads or writes the native object behind it,
/// so two wrappers for the same pointer see the same values.
/// </summary>
public class HangingEvilVine : NetworkBehaviour
{
    /// <summary>
    /// Handles to the native field descriptions, resolved once by name in the static constructor;
    /// FieldAddress turns each of them into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health;
    private static readonly IntPtr NativeFieldInfoPtr_bodyHitSfx;
    private static readonly IntPtr NativeFieldInfoPtr_drySound;
    private static readonly IntPtr NativeFieldInfoPtr_damageParticles;
    private static readonly IntPtr NativeFieldInfoPtr_vinesMeshes;
    private static readonly IntPtr NativeFieldInfoPtr_offsetBones;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_dropItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_itemSpawnpoint;
    private static readonly IntPtr NativeFieldInfoPtr_isDead;
    private static readonly IntPtr NativeFieldInfoPtr_sharedMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_BaseHealth;
    private static readonly IntPtr NativeFieldInfoPtr_CredentialID;
    private static readonly IntPtr NativeFieldInfoPtr__AttachedPuzzle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead;
    /// <summary>
    /// Handles to native methods, resolved once from metadata tokens; the get_ and set_ pairs back
    /// the properties that call native code instead of touching memory.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedPuzzle;
    private static readonly IntPtr NativeMethodInfoPtr_set_AttachedPuzzle;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnItem;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_DryPlant;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkisDead;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcUpdateParticles__Single;

    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is set before an
    /// accessor reads it.
    /// </summary>
    static HangingEvilVine()
    {
        // The class is looked up in Assembly-CSharp.dll under the global namespace; the stored
        // pointer is used by the allocating constructor and by the nested enumerator's lookup.
        Il2CppClassPointerStore<HangingEvilVine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HangingEvilVine");
        // Native static initialisation is triggered here, before fields and methods are queried
        // and before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HangingEvilVine>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<HangingEvilVine>.NativeClassPtr;

        NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(classPtr, "Health");
        NativeFieldInfoPtr_bodyHitSfx = IL2CPP.GetIl2CppField(classPtr, "bodyHitSfx");
        NativeFieldInfoPtr_drySound = IL2CPP.GetIl2CppField(classPtr, "drySound");
        NativeFieldInfoPtr_damageParticles = IL2CPP.GetIl2CppField(classPtr, "damageParticles");
        NativeFieldInfoPtr_vinesMeshes = IL2CPP.GetIl2CppField(classPtr, "vinesMeshes");
        NativeFieldInfoPtr_offsetBones = IL2CPP.GetIl2CppField(classPtr, "offsetBones");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
        NativeFieldInfoPtr_dropItemPrefab = IL2CPP.GetIl2CppField(classPtr, "dropItemPrefab");
        NativeFieldInfoPtr_itemSpawnpoint = IL2CPP.GetIl2CppField(classPtr, "itemSpawnpoint");
        NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(classPtr, "isDead");
        NativeFieldInfoPtr_sharedMaterial = IL2CPP.GetIl2CppField(classPtr, "sharedMaterial");
        NativeFieldInfoPtr_BaseHealth = IL2CPP.GetIl2CppField(classPtr, "BaseHealth");
        NativeFieldInfoPtr_CredentialID = IL2CPP.GetIl2CppField(classPtr, "CredentialID");
        // The auto-property's backing field is looked up by its full native name, angle brackets
        // included, so the AttachedPuzzle value can also be reached without the native accessors.
        NativeFieldInfoPtr__AttachedPuzzle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AttachedPuzzle>k__BackingField");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_isDead");

        // Methods are taken by token rather than by name, so these token values must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_get_AttachedPuzzle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673916);
        NativeMethodInfoPtr_set_AttachedPuzzle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673917);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673918);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673919);
        NativeMethodInfoPtr_SpawnItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673922);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673925);
        NativeMethodInfoPtr_DryPlant = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673926);
        NativeMethodInfoPtr_Weaved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673927);
        NativeMethodInfoPtr_get_NetworkisDead = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673928);
        NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673931);
        NativeMethodInfoPtr_InvokeUserCode_RpcUpdateParticles__Single = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673933);
    }

    /// <summary>
    /// Shared entry for every native call. The instance is IntPtr.Zero for static methods, and
    /// arguments points to an array of argument pointers, or is null when there are none. A
    /// non-zero exception pointer from the runtime is raised as a managed exception before any
    /// result is returned. Value-type results come back boxed, so callers unbox them.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for that
    /// native object, so callers never wrap a zero pointer.
    /// </summary>
    private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The field's address is the object's base pointer plus the field's offset. For example, an
    /// object at 0x2000 with a field offset of 0x1C gives 0x201C, which the value properties then
    /// read or write as float, int, bool or Vector3.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's address and wraps it, so an unset reference
    /// field yields null instead of a wrapper around zero.
    /// </summary>
    private static unsafe T GetReferenceField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        return ToManaged<T>(*(IntPtr*)FieldAddress(owner, field));
    }

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
    /// that the native garbage collector records the new reference; a raw write would leave the
    /// collector unaware of it.
    /// </summary>
    private static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr fieldPtr = (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static invoker for CmdApplyPesticide. The three arguments are passed as pointers in the
    /// order behaviour, reader, sender connection, and no instance is given because the native
    /// method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341398, XrefRangeEnd = 341417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdApplyPesticide__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The stack buffer holds exactly one pointer slot per parameter; it only needs to live for
        // this call because the native invoke finishes before returning.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        InvokeNative(NativeMethodInfoPtr_InvokeUserCode_CmdApplyPesticide__Single, IntPtr.Zero, (void**)arguments);
    }

    /// <summary>
    /// Follows the same pattern as the invoker above, forwarding to the native user code for
    /// RpcUpdateParticles with the same argument order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341451, XrefRangeEnd = 341471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcUpdateParticles__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        InvokeNative(NativeMethodInfoPtr_InvokeUserCode_RpcUpdateParticles__Single, IntPtr.Zero, (void**)arguments);
    }

    /// <summary>
    /// Value properties read and write raw memory, so setting Health changes only the stored
    /// number; no native method runs and nothing else in native code is notified.
    /// </summary>
    public unsafe float Health
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Health); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Health) = value; }
    }

    public AudioClip bodyHitSfx
    {
        get { return GetReferenceField<AudioClip>(this, NativeFieldInfoPtr_bodyHitSfx); }
        set { SetReferenceField(this, NativeFieldInfoPtr_bodyHitSfx, value); }
    }

    public AudioClip drySound
    {
        get { return GetReferenceField<AudioClip>(this, NativeFieldInfoPtr_drySound); }
        set { SetReferenceField(this, NativeFieldInfoPtr_drySound, value); }
    }

    public ParticleSystem damageParticles
    {
        get { return GetReferenceField<ParticleSystem>(this, NativeFieldInfoPtr_damageParticles); }
        set { SetReferenceField(this, NativeFieldInfoPtr_damageParticles, value); }
    }

    /// <summary>
    /// Returns a wrapper over the native array the field points to, so changing an element changes
    /// the native array; assigning a new array replaces the reference through the write barrier.
    /// </summary>
    public Il2CppReferenceArray<Renderer> vinesMeshes
    {
        get { return GetReferenceField<Il2CppReferenceArray<Renderer>>(this, NativeFieldInfoPtr_vinesMeshes); }
        set { SetReferenceField(this, NativeFieldInfoPtr_vinesMeshes, value); }
    }

    public Il2CppReferenceArray<Transform> offsetBones
    {
        get { return GetReferenceField<Il2CppReferenceArray<Transform>>(this, NativeFieldInfoPtr_offsetBones); }
        set { SetReferenceField(this, NativeFieldInfoPtr_offsetBones, value); }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory, so changing a component of the returned value
    /// does not write back; assign the whole vector to update the field.
    /// </summary>
    public unsafe Vector3 offset
    {
        get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_offset); }
        set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_offset) = value; }
    }

    public GameObject dropItemPrefab
    {
        get { return GetReferenceField<GameObject>(this, NativeFieldInfoPtr_dropItemPrefab); }
        set { SetReferenceField(this, NativeFieldInfoPtr_dropItemPrefab, value); }
    }

    public Transform itemSpawnpoint
    {
        get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr_itemSpawnpoint); }
        set { SetReferenceField(this, NativeFieldInfoPtr_itemSpawnpoint, value); }
    }

    /// <summary>
    /// Read and written as a single byte at the field offset; because only memory changes, a write
    /// here does not call the delegate stored in _Mirror_SyncVarHookDelegate_isDead.
    /// </summary>
    public unsafe bool isDead
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isDead); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isDead) = value; }
    }

    public Material sharedMaterial
    {
        get { return GetReferenceField<Material>(this, NativeFieldInfoPtr_sharedMaterial); }
        set { SetReferenceField(this, NativeFieldInfoPtr_sharedMaterial, value); }
    }

    public unsafe float BaseHealth
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_BaseHealth); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_BaseHealth) = value; }
    }

    public unsafe int CredentialID
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_CredentialID); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_CredentialID) = value; }
    }

    /// <summary>
    /// Unlike the field-backed properties, this one calls the native getter and setter, so any
    /// logic in those native methods runs; _AttachedPuzzle_k__BackingField below reaches the
    /// backing field directly.
    /// </summary>
    public unsafe LaptopPuzzle AttachedPuzzle
    {
        [CallerCount(0)]
        get
        {
            // The native getter returns an object pointer, which becomes null when it is zero.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_AttachedPuzzle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return ToManaged<LaptopPuzzle>(result);
        }
        [CallerCount(0)]
        set
        {
            // The single argument slot holds the new puzzle's native pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_AttachedPuzzle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }
    }

    public LaptopPuzzle _AttachedPuzzle_k__BackingField
    {
        get { return GetReferenceField<LaptopPuzzle>(this, NativeFieldInfoPtr__AttachedPuzzle_k__BackingField); }
        set { SetReferenceField(this, NativeFieldInfoPtr__AttachedPuzzle_k__BackingField, value); }
    }

    /// <summary>
    /// Reference to a native delegate taking two bools, stored on the object alongside isDead;
    /// replacing it goes through the write barrier like the other reference fields.
    /// </summary>
    public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_isDead
    {
        get { return GetReferenceField<Il2CppSystem.Action<bool, bool>>(this, NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead); }
        set { SetReferenceField(this, NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isDead, value); }
    }

    /// <summary>
    /// Forwards to the native Awake on this object with no arguments; behaviour and exceptions come
    /// from native code, and InvokeNative rethrows them as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341273, XrefRangeEnd = 341281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Calls the native SpawnItem on this instance; a native exception surfaces here as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341327, XrefRangeEnd = 341353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnItem()
    {
        InvokeNative(NativeMethodInfoPtr_SpawnItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// constructor on it; this order is needed because the native constructor acts on an object
    /// that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341367, XrefRangeEnd = 341374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HangingEvilVine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HangingEvilVine>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// The native result is wrapped as a general IEnumerator, and a zero result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341374, XrefRangeEnd = 341378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DryPlant()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_DryPlant, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native Start on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341281, XrefRangeEnd = 341285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Resolves the override on the object's actual native class before invoking it, so a
    /// subclass's Weaved runs rather than this class's version; the boxed bool result is then
    /// unboxed.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Weaved);
        IntPtr result = InvokeNative(method, self, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only. The value comes from the native getter rather than from the isDead field read
    /// above, and the boxed bool result is unboxed.
    /// </summary>
    public unsafe bool NetworkisDead
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_NetworkisDead, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public HangingEvilVine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested enumerator type named in the attribute; its fields hold the
    /// coroutine's progress between steps.
    /// </summary>
    [ObfuscatedName("HangingEvilVine+<<OnDead>g___DryPlant|22_0>d")]
    public sealed class DryPlantEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state number, its current value, the owning vine, and
        /// the float local that is kept between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Elapsed;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_Current;

        static DryPlantEnumerator()
        {
            // The class is found as a nested type of HangingEvilVine, so the outer class pointer
            // must already be stored before this lookup.
            Il2CppClassPointerStore<DryPlantEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HangingEvilVine>.NativeClassPtr, "<<OnDead>g___DryPlant|22_0>d");
            IntPtr classPtr = Il2CppClassPointerStore<DryPlantEnumerator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");

            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673938);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673939);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673940);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673941);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673942);
        }

        /// <summary>
        /// Forwards to the enumerator's native IDisposable.Dispose.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Each call runs native code to advance the coroutine; the boxed bool is unboxed, and
        /// false means there is no further value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341238, XrefRangeEnd = 341268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GenericCurrent and Current call two separate native methods, and each wraps the returned
        /// pointer as null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return ToManaged<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset, so whether it succeeds depends entirely on
        /// that native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341268, XrefRangeEnd = 341273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return ToManaged<Il2CppSystem.Object>(result);
            }
        }

        public DryPlantEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw state number of the native enumerator; writing it changes which step MoveNext runs
        /// next, so it should not be changed while the coroutine is active.
        /// </summary>
        public unsafe int State
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_State); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value; }
        }

        /// <summary>
        /// Reads the stored current field directly, without calling either native Current method.
        /// </summary>
        public Il2CppSystem.Object CurrentValue
        {
            get { return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_CurrentValue); }
            set { SetReferenceField(this, NativeFieldInfoPtr_CurrentValue, value); }
        }

        /// <summary>
        /// The vine this enumerator belongs to; it is stored as a reference, so setting it goes
        /// through the write barrier.
        /// </summary>
        public HangingEvilVine Owner
        {
            get { return GetReferenceField<HangingEvilVine>(this, NativeFieldInfoPtr_Owner); }
            set { SetReferenceField(this, NativeFieldInfoPtr_Owner, value); }
        }

        /// <summary>
        /// Float local kept in the enumerator so that it survives across yields; like the outer
        /// class's value fields, it is read and written as raw memory.
        /// </summary>
        public unsafe float Elapsed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Elapsed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Elapsed) = value; }
        }
    }
}
