/*
 * Wraps a native IL2CPP InputAction object so managed code can read its action type and name, its
 * Steam analog and digital action handles, and its per-controller data; the type is a game event
 * carrying InputActionUpdate values. The static constructor resolves the native class, its field
 * descriptors by name and its method descriptors by metadata token, and every other member depends
 * on those pointers. The capitalised properties call the native getters through the runtime. The
 * lowercase properties read and write the object's fields directly at their runtime offsets. An
 * instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration;

public class InputAction : AlrimexEngineering.Events.GameEvent<InputActionUpdate>
{
    /// <summary>
    /// Field descriptors looked up by name in the static constructor; the lowercase properties turn
    /// them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_actionName;

    private static readonly IntPtr NativeFieldInfoPtr_analogHandle;

    private static readonly IntPtr NativeFieldInfoPtr_digitalHandle;

    private static readonly IntPtr NativeFieldInfoPtr_controllerMapping;

    /// <summary>
    /// Method descriptors resolved by metadata token in the static constructor; each getter below
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_InputActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActionName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AnalogHandle_Public_get_InputAnalogActionHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DigitalHandle_Public_get_InputDigitalActionHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_InputHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InputActionData_InputHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSetLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSetHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSetLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSetHandle_t_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading the field, so whatever that getter does runs too;
    /// the lowercase type property reads the stored field instead.
    /// </summary>
    public unsafe InputActionType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is an instance call with no arguments, hence the null argument array, and a
            // native exception comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_InputActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed call never
            // reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed and the enum value
            // is read out of the box.
            return *(InputActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke and exception check as Type, but the result is a native string pointer
    /// rather than a boxed value.
    /// </summary>
    public unsafe string ActionName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the Steam analog action handle struct, unboxed from the native getter's boxed result
    /// in the same way as Type.
    /// </summary>
    public unsafe Steamworks.InputAnalogActionHandle_t AnalogHandle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnalogHandle_Public_get_InputAnalogActionHandle_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Steamworks.InputAnalogActionHandle_t*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Digital counterpart of AnalogHandle, with the same invoke, exception check and unbox
    /// sequence.
    /// </summary>
    public unsafe Steamworks.InputDigitalActionHandle_t DigitalHandle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DigitalHandle_Public_get_InputDigitalActionHandle_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Steamworks.InputDigitalActionHandle_t*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, and then the body runs the native parameterless constructor on it.
    /// Allocation must come first because the constructor call needs the wrapper's non-null object
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368847, XrefRangeEnd = 1368850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows a failure of the native constructor as a managed exception, so construction
        // fails visibly instead of returning a wrapper whose native constructor threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. It stores the native class pointer in
    /// Il2CppClassPointerStore, which the allocating constructor reads, and then assigns all five
    /// field descriptors and all thirteen method descriptors above.
    /// </summary>
    static InputAction()
    {
        // Looks the class up by assembly file, namespace and type name, and all three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InputAction");
        // Initialises the native class before any field or method lookups are made against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "type");
        NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "actionName");
        NativeFieldInfoPtr_analogHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "analogHandle");
        NativeFieldInfoPtr_digitalHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "digitalHandle");
        NativeFieldInfoPtr_controllerMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "controllerMapping");
        // Methods are resolved by metadata token rather than by name, so overloads such as the
        // three GetInputGlyphs variants each get a distinct descriptor.
        NativeMethodInfoPtr_get_Type_Public_get_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_get_ActionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_get_AnalogHandle_Public_get_InputAnalogActionHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_get_DigitalHandle_Public_get_InputDigitalActionHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_UpdateStatus_Public_Void_InputHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_get_Item_Public_get_InputActionData_InputHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSetLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_GetInputGlyphs_Public_Il2CppReferenceArray_1_Texture2D_InputHandle_t_InputActionSetHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSetLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_GetInputNames_Public_Il2CppStringArray_InputHandle_t_InputActionSetHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAction>.NativeClassPtr, 100663671);
    }

    /// <summary>
    /// Wraps a native object that already exists without constructing it; the parameterless
    /// constructor also chains through here after allocating.
    /// </summary>
    public InputAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field's runtime offset, and
    /// it is read or written with no native getter or setter involved.
    /// </summary>
    public unsafe InputActionType type
    {
        get
        {
            // The offset is fetched from the field descriptor on each access, and the byte-pointer
            // cast makes the addition count bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(InputActionType*)(nint)intPtr;
        }
        set
        {
            // A value-type store written straight into native memory; it holds no object
            // reference, so unlike actionName and controllerMapping it skips the GC write barrier.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(InputActionType*)(nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// The field slot holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string actionName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName));
            // Dereferences the slot to get the string pointer, then converts that native string
            // into a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a reference, so the converted native string is stored through the GC
            // write barrier, which keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the analog handle struct in place at its offset, in the same way as type.
    /// </summary>
    public unsafe Steamworks.InputAnalogActionHandle_t analogHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analogHandle));
            return *(Steamworks.InputAnalogActionHandle_t*)(nint)intPtr;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Steamworks.InputAnalogActionHandle_t*)(nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analogHandle)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for the digital handle struct.
    /// </summary>
    public unsafe Steamworks.InputDigitalActionHandle_t digitalHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digitalHandle));
            return *(Steamworks.InputDigitalActionHandle_t*)(nint)intPtr;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Steamworks.InputDigitalActionHandle_t*)(nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digitalHandle)) = value;
        }
    }

    /// <summary>
    /// Native dictionary keyed by Steam input handle, where each value is the InputActionData for
    /// that controller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Steamworks.InputHandle_t, InputActionData> controllerMapping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapping));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            // An empty slot yields null; otherwise the object pool supplies a managed wrapper for
            // the native dictionary pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Steamworks.InputHandle_t, InputActionData>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value with the variant that accepts null, unlike the NotNull check
            // applied to this, and stores it through the GC write barrier because the field holds
            // a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
