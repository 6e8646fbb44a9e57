/*
 * Exposes a Mirror networked puzzle component as a managed proxy whose members forward to a native
 * IL2CPP object instead of holding state of their own. The static constructor resolves the native
 * class once. It also looks up field descriptors by name and methods by metadata token, and every
 * later member uses those cached pointers. Methods run through il2cpp_runtime_invoke, and a native
 * exception it reports is rethrown in managed code before any result is converted. Fields are read
 * and written directly in native memory at the offset the runtime reports, and reference stores go
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// The class is unsafe because field access does raw pointer arithmetic on the native object's
/// address. Derives from Mirror's NetworkBehaviour, so the virtual members below override that
/// base.
/// </summary>
public unsafe class DeadbodiesPuzzle : NetworkBehaviour
{
    /// <summary>
    /// Field descriptor handles, filled once by the static constructor. Each field property passes
    /// one of them to il2cpp_field_get_offset to find where its data lives inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_deadBodies;
    private static readonly IntPtr NativeFieldInfoPtr_bloodyMat;
    private static readonly IntPtr NativeFieldInfoPtr_bloodyCensoredMat;
    private static readonly IntPtr NativeFieldInfoPtr_emptyMat;
    private static readonly IntPtr NativeFieldInfoPtr_m_Code;
    private static readonly IntPtr NativeFieldInfoPtr_m_BodiesStatus;
    /// <summary>
    /// Method handles, filled once by the static constructor. Each forwarding member passes one to
    /// il2cpp_runtime_invoke. A zero handle here would make every call to that member fail at
    /// invoke time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PadlockCode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_M_BodiesStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBodiesDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// C# runs this before the first use of any member, so every handle is resolved before the
    /// first forwarded call or field access.
    /// </summary>
    static DeadbodiesPuzzle()
    {
        // The class is located by assembly file, an empty namespace and type name. Its pointer is
        // stored where the interop runtime finds the native class for this managed type.
        Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadbodiesPuzzle");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr);
        // Fields are looked up by their native names, so each name must match the native
        // declaration exactly.
        NativeFieldInfoPtr_deadBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "deadBodies");
        NativeFieldInfoPtr_bloodyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "bloodyMat");
        NativeFieldInfoPtr_bloodyCensoredMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "bloodyCensoredMat");
        NativeFieldInfoPtr_emptyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "emptyMat");
        NativeFieldInfoPtr_m_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "m_Code");
        NativeFieldInfoPtr_m_BodiesStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, "m_BodiesStatus");
        // Methods are resolved by metadata token instead of by name. The tokens run consecutively
        // in the same order as the handles declared above.
        NativeMethodInfoPtr_get_PadlockCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_M_BodiesStatus_Callback_Private_Void_Operation_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_UpdateBodiesDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr, 100666102);
    }

    public string PadlockCode
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so null is passed as the argument array. The returned
            // pointer refers to a native string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PadlockCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the native string into a managed string. This runs only after the exception
            // check, so a failed call never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254837, XrefRangeEnd = 254853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr ret;
        // Calls the native method directly through its handle with no virtual lookup.
        // RaiseExceptionIfNecessary turns a native exception into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254853, XrefRangeEnd = 254856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStartServer()
    {
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before invoking it. A native subclass override is therefore the one that runs, not
        // the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254856, XrefRangeEnd = 254898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup()
    {
        IntPtr ret;
        // Same direct forwarding pattern as Start: no arguments, no return value, and native
        // exceptions are rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 254913, RefRangeEnd = 254915, XrefRangeStart = 254899, XrefRangeEnd = 254913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateBodiesDisplay()
    {
        IntPtr ret;
        // Forwards with no arguments and no result. Any display change happens inside the native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBodiesDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Building from managed code takes two steps. The chained constructor first allocates an empty
    /// native object of this class with il2cpp_object_new and wraps it. The body then runs the
    /// native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254915, XrefRangeEnd = 254925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeadbodiesPuzzle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadbodiesPuzzle>.NativeClassPtr))
    {
        IntPtr ret;
        // Without this invoke the native object would exist with only its allocated default
        // memory, because il2cpp_object_new does not run a constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool Weaved()
    {
        // Uses virtual dispatch in the same way as OnStartServer. The call yields a pointer to a
        // boxed native bool rather than a plain value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxes the result and reads one bool from the raw value data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A separate native getter and setter for the m_Code value. Unlike the m_Code property below,
    /// these run native code instead of touching the field memory directly.
    /// </summary>
    public string Networkm_Code
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254925, XrefRangeEnd = 254931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot stack
            // buffer holds the native copy of the string, and the invoke can reach it while the
            // setter runs.
            IntPtr* stackalloc2 = stackalloc IntPtr[1];
            *stackalloc2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The buffer is passed as void**, and the single slot matches the setter's one string
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkm_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc2, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor. The public parameterless constructor also goes through this after
    /// allocating.
    /// </summary>
    public DeadbodiesPuzzle(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Array of Transform references stored on the native object. It is null when the native slot
    /// is zero.
    /// </summary>
    public Il2CppReferenceArray<Transform> deadBodies
    {
        get
        {
            // Finds the slot by adding the field's byte offset to the object's address, then reads
            // one pointer from it. For example, with an offset of 24 the read happens 24 bytes
            // past the object's start.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodies)))).ToPointer();
            // A zero slot maps to null. Any other value goes through Il2CppObjectPool.Get, which
            // supplies the managed wrapper for that native array.
            Il2CppReferenceArray<Transform> obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null);

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value is
            // allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodies))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Material bloodyMat
    {
        get
        {
            // Same offset-and-read pattern as deadBodies, wrapped as a Material.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyMat)))).ToPointer();
            Material obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null);

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyMat))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Material bloodyCensoredMat
    {
        get
        {
            // Reads another Material slot at its own offset. Getter and setter share the same
            // field handle, so they always address the same slot.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyCensoredMat)))).ToPointer();
            Material obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null);

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodyCensoredMat))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Material emptyMat
    {
        get
        {
            // Same pattern again. A zero slot gives null rather than a wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyMat)))).ToPointer();
            Material obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null);

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyMat))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string m_Code
    {
        get
        {
            // Reads the string pointer at the field's offset and converts it in one expression.
            // Unlike the reference properties, there is no separate zero check before conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Code)))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first, then stored through the write
            // barrier so the collector tracks the new string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Code))),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public SyncList<bool> m_BodiesStatus
    {
        get
        {
            // Reads the Mirror SyncList<bool> reference from its slot and wraps it on access.
            // Changes to its contents therefore act on the native list.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodiesStatus)))).ToPointer();
            SyncList<bool> obj = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SyncList<bool>>(intPtr) : null);

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier, as the other reference
            // fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodiesStatus))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
