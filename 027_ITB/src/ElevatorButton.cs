/*
 * Exposes a native IL2CPP ElevatorButton component to managed code. A static constructor resolves
 * the class, its six fields and a set of method handles once, and every member then uses those
 * handles. The properties and methods forward to the native runtime through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The field properties read and write the
 * object's memory directly, at offsets asked from the runtime. An instance either wraps an
 * existing native object by pointer or allocates a fresh one and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

public class ElevatorButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each accessor passes its handle to
    /// il2cpp_field_get_offset on every access to find where the value sits inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ButtonNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_attachedElevator;
    private static readonly System.IntPtr NativeFieldInfoPtr_attachedMainElevator;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_pressedColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttonMat;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and each is passed as
    /// the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonNumber_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PressButton_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonColor_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ElevatorButton()
    {
        // The class pointer must be stored first, since each field and method lookup below takes
        // it as its owner; il2cpp_runtime_class_init then has the runtime run the type's static
        // initialisation before any member is reached.
        Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_ButtonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "m_ButtonNumber");
        NativeFieldInfoPtr_attachedElevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "attachedElevator");
        NativeFieldInfoPtr_attachedMainElevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "attachedMainElevator");
        NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "defaultColor");
        NativeFieldInfoPtr_pressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "pressedColor");
        NativeFieldInfoPtr_buttonMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "buttonMat");
        NativeMethodInfoPtr_get_ButtonNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673261);
        NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673262);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673263);
        NativeMethodInfoPtr_PressButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673264);
        NativeMethodInfoPtr_SetButtonColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100673266);
    }
    public unsafe System.Int32 ButtonNumber
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper is bound to a native object before the invoke; the pointer
            // is fetched again as the invoke's target, so the result here is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the getter takes no parameters;
            // il2cpp_runtime_invoke reports a thrown native exception through exc instead of
            // unwinding.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 comes back boxed as a native object, so it is unboxed to a pointer to its
            // payload and read as four bytes.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe System.Boolean IsPressed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335112, XrefRangeEnd = 335118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-result path as ButtonNumber, but the payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335118, XrefRangeEnd = 335122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The result in ret is discarded, as the call returns nothing useful; only the exception
        // check after the call matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335145, RefRangeEnd = 335146, XrefRangeStart = 335122, XrefRangeEnd = 335145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PressButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Raises the native exception, if any, as a managed one, so a failed press surfaces to the
        // caller rather than passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native ElevatorButton with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. Only then does it run the native constructor, because the
    /// invoke needs a bound wrapper as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElevatorButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object at the given address; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public ElevatorButton(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe System.Int32 m_ButtonNumber
    {
        // Reads four bytes at the object's base address plus the field's offset; with the object
        // at 0x1000 and an offset of 0x18, the int is read from 0x1018. No write barrier is needed
        // on set, since an int holds no object reference.
        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonNumber));
        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonNumber)) = value;
    }
    public unsafe Elevator attachedElevator
    {
        get
        {
            // Reads the raw reference; a zero pointer becomes null, otherwise Il2CppObjectPool
            // supplies the managed Elevator wrapper for it.
            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedElevator));
            return (Elevator)( (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Elevator>(ret));
        }
        set
        {
            // Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector notices the
            // new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
            // store a zero pointer and clear the field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedElevator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe MainElevator attachedMainElevator
    {
        get
        {
            // Follows the same read and write pattern as attachedElevator but yields a
            // MainElevator wrapper.
            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedMainElevator));
            return (MainElevator)( (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainElevator>(ret));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedMainElevator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Color defaultColor
    {
        // Color is a value type copied straight in or out of the object's memory, so, like
        // m_ButtonNumber, it needs no write barrier.
        get => *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
        set => *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor)) = value;
    }
    public unsafe UnityEngine.Color pressedColor
    {
        get => *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor));
        set => *(Color*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedColor)) = value;
    }
    public unsafe UnityEngine.Material buttonMat
    {
        get
        {
            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonMat));
            // Resolves to a Material wrapper; the same null and write-barrier rules apply as for
            // the elevator references.
            return (Material)( (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(ret));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
