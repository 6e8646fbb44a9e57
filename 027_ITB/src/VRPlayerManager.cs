/*
 * Exposes a native runtime class to managed code as a thin proxy: the static constructor resolves
 * the class, its four fields and its methods once, and every member afterwards reaches the native
 * side through those cached handles. Instance members pass the native object pointer as the call
 * target, while static members pass zero. Method calls go through il2cpp_runtime_invoke, and the
 * native exception it reports is rethrown before any result is read. Fields are read without any
 * method call, either by adding a field offset to the object address or by copying static storage.
 */
using System;

/// <summary>
/// Each instance wraps a native object pointer. Managed state holds nothing beyond that pointer, so
/// every property read or write goes to native memory.
/// </summary>
public class VRPlayerManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The order matters here. The class pointer is stored first, because the class initializer
    /// call and every field and method lookup below read it from Il2CppClassPointerStore.
    /// </summary>
    static VRPlayerManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRPlayerManager");
        // Runs the native class initializer, so that static fields read later through
        // il2cpp_field_static_get_value already hold their initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr);
        // Fields are looked up by name. The strings must match the native field names exactly,
        // angle brackets included, for these handles to resolve.
        VRPlayerManager.NativeFieldInfoPtr_auto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, "auto");
        VRPlayerManager.NativeFieldInfoPtr__VREnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, "<VREnabled>k__BackingField");
        VRPlayerManager.NativeFieldInfoPtr__BodyOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, "<BodyOffset>k__BackingField");
        VRPlayerManager.NativeFieldInfoPtr__Singleton_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, "<Singleton>k__BackingField");
        // Methods are looked up by numeric token rather than by name. Each accessor and method
        // gets its own handle, and the setters for VREnabled and BodyOffset are resolved here even
        // though no wrapper member in this class uses them.
        VRPlayerManager.NativeMethodInfoPtr_get_VREnabled_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676741);
        VRPlayerManager.NativeMethodInfoPtr_set_VREnabled_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676742);
        VRPlayerManager.NativeMethodInfoPtr_get_BodyOffset_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676743);
        VRPlayerManager.NativeMethodInfoPtr_set_BodyOffset_Private_Static_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676744);
        VRPlayerManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_VRPlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676745);
        VRPlayerManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_VRPlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676746);
        VRPlayerManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676747);
        VRPlayerManager.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676748);
        VRPlayerManager.NativeMethodInfoPtr_ResetOffset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676749);
        VRPlayerManager.NativeMethodInfoPtr_EnableVR_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676750);
        VRPlayerManager.NativeMethodInfoPtr_DisableVR_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676751);
        VRPlayerManager.NativeMethodInfoPtr_EnableVisor_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676752);
        VRPlayerManager.NativeMethodInfoPtr_DisableVisor_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676753);
        VRPlayerManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676754);
        VRPlayerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr, 100676755);
    }

    /// <summary>
    /// Maps straight onto the native instance field, with no method invocation for either the read
    /// or the write.
    /// </summary>
    public unsafe bool auto
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, fetched on
            // every access. With an offset of 16, for example, the byte read is the one 16 bytes
            // past the object's start.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VRPlayerManager.NativeFieldInfoPtr_auto));
        }

        // Writes the byte in place in native memory. Any logic the native class runs when this
        // field changes is not triggered.
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VRPlayerManager.NativeFieldInfoPtr_auto)) = value;
        }
    }

    /// <summary>
    /// Calls the native static getter. The result comes back boxed and is unboxed before the bool
    /// is read.
    /// </summary>
    public static unsafe bool VREnabled
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367614, XrefRangeEnd = 367616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Receives the native exception pointer from the invoke call, and stays zero when the
            // call succeeds.
            nint num = default(nint);
            // A null argument array is passed because the getter takes no parameters.
            nint* ptr = null;
            // Zero is passed as the instance because the target method is static.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_get_VREnabled_Public_Static_get_Boolean_0, (nint)0, (void**)ptr, out num);
            // This check comes before the unbox, because after a native exception num2 does not
            // point to a valid boxed value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Reads the static storage directly into a stack local through its address, without calling
    /// the native getter.
    /// </summary>
    public static unsafe bool _VREnabled_k__BackingField
    {
        get
        {
            bool method_RetVal;
            // il2cpp_field_static_get_value copies the field's bytes into method_RetVal, so the
            // local must have the same size as the native bool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VRPlayerManager.NativeFieldInfoPtr__VREnabled_k__BackingField, &method_RetVal);
            return method_RetVal;
        }
    }

    /// <summary>
    /// Same pattern as VREnabled, except that the unboxed payload is read as a 4-byte float.
    /// </summary>
    public static unsafe float BodyOffset
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367618, XrefRangeEnd = 367620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_get_BodyOffset_Public_Static_get_Single_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Copies the float straight out of static storage, so no native method runs.
    /// </summary>
    public static unsafe float _BodyOffset_k__BackingField
    {
        get
        {
            float method_RetVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VRPlayerManager.NativeFieldInfoPtr__BodyOffset_k__BackingField, &method_RetVal);
            return method_RetVal;
        }
    }

    /// <summary>
    /// The native getter returns an object reference rather than a boxed value, so the result is
    /// converted to a wrapper instead of being unboxed.
    /// </summary>
    public static unsafe VRPlayerManager Singleton
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367622, XrefRangeEnd = 367624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_VRPlayerManager_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            VRPlayerManager vrplayerManager;
            // A zero pointer means the native property is null, so null is returned without asking
            // the pool for a wrapper.
            if (0L == num2.ToInt64())
            {
                vrplayerManager = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw pointer into a managed VRPlayerManager
                // wrapper for the same native object.
                vrplayerManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRPlayerManager>(num2);
            }
            return vrplayerManager;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367624, XrefRangeEnd = 367626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            nint num = default(nint);
            // Reserves 8 bytes as an argument array. The slot count is 8 divided by the pointer
            // size: 1 slot with 8-byte pointers and 2 slots with 4-byte ones, so the 8-byte write
            // below fits in both cases.
            nint* ptr = stackalloc nint[(int)8 / (int)sizeof(nint*)];
            *(long*)ptr = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native static setter with zero as the instance and the one-element
            // argument array built above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_VRPlayerManager_0, (nint)0, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Reads and writes the static singleton storage directly, bypassing the native accessors.
    /// </summary>
    public static unsafe VRPlayerManager _Singleton_k__BackingField
    {
        get
        {
            // Declared as IntPtr because the static field holds an object pointer, and the native
            // call copies exactly that many bytes into it.
            IntPtr method_RetVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VRPlayerManager.NativeFieldInfoPtr__Singleton_k__BackingField, &method_RetVal);
            VRPlayerManager vrplayerManager;
            // Same null mapping as the Singleton getter: a zero pointer gives null, and anything
            // else gives a pooled wrapper.
            if (0L != method_RetVal.ToInt64())
            {
                vrplayerManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRPlayerManager>(method_RetVal);
            }
            else
            {
                vrplayerManager = null;
            }
            return vrplayerManager;
        }

        set
        {
            // Stores the object pointer directly as the field value. Assigning null writes a zero
            // pointer and so clears the stored singleton.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VRPlayerManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this wrapper's object. The call requires a live native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367626, XrefRangeEnd = 367630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Start on this object, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367630, XrefRangeEnd = 367636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A static call with no instance and no arguments, whose effect happens entirely on the native
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 367694, RefRangeEnd = 367698, XrefRangeStart = 367636, XrefRangeEnd = 367694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public static unsafe void ResetOffset()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_ResetOffset_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native static EnableVR. The wrapper adds only exception propagation around the
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367698, XrefRangeEnd = 367700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void EnableVR()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_EnableVR_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native static DisableVR with the same invoke-then-raise sequence as EnableVR.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367700, XrefRangeEnd = 367702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void DisableVR()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_DisableVR_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A static native call with no arguments. Its handle is looked up separately from
    /// DisableVisor's, even though the two wrappers share the same attribute values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(17765)]
    public static unsafe void EnableVisor()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_EnableVisor_Private_Static_Void_0, (nint)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native static DisableVisor, and throws if it raises a native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(17765)]
    public static unsafe void DisableVisor()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_DisableVisor_Private_Static_Void_0, (nint)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native OnApplicationQuit against this object's pointer, just as Awake and Start
    /// do.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367702, XrefRangeEnd = 367703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        nint num = default(nint);
        nint* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object first and hands its pointer to the IntPtr constructor. The
    /// native .ctor is then run on it, which is why allocation must come before the invoke that
    /// needs a this pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    public unsafe VRPlayerManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPlayerManager>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* ptr = null;
        // Runs the native constructor body on the newly allocated object. If that body throws,
        // RaiseExceptionIfNecessary rethrows the exception in managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRPlayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public VRPlayerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle below is assigned once, in the static constructor, and is only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_auto;
    private static readonly IntPtr NativeFieldInfoPtr__VREnabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BodyOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
    /// <summary>
    /// The method handles are opaque pointers passed to il2cpp_runtime_invoke. Each member uses
    /// only the handle matching its own accessor or method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VREnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VREnabled_Private_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BodyOffset_Public_Static_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BodyOffset_Private_Static_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_VRPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_VRPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetOffset_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableVR_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableVR_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableVisor_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableVisor_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
