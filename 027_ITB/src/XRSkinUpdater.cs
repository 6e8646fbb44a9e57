/*
 * Wraps the native XRSkinUpdater component in a managed proxy. It exposes two Transform fields,
 * two TwoBoneIKConstraint fields and one MultiParentConstraint field, and it forwards Awake,
 * OnSkinSwitch and the parameterless constructor to native code. The static constructor resolves
 * the native class and then resolves the field and method handles against it, so that setup has
 * finished before any member uses a handle. Each getter reads the raw reference at its field's
 * runtime offset and wraps it through the object pool, and each setter stores through the
 * garbage-collector write barrier. Every forwarded method collects a native exception slot and
 * rethrows what it holds as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

public class XRSkinUpdater : MonoBehaviour
{
    /// <summary>
    /// Accesses the native IkAnimationRig field of the object behind this wrapper, using the handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe Transform IkAnimationRig
    {
        get
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_IkAnimationRig;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the field's byte offset on every call. That offset plus the
            // object's native address locates the stored reference.
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // An empty slot gives null, and any other pointer is mapped to a managed Transform
            // wrapper by the pool.
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_IkAnimationRig;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the native garbage collector aware of the new
            // reference. A null value is converted without throwing and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no argument array. A reported native exception
    /// is thrown as managed, and the returned pointer is unused.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370526, XrefRangeEnd = 370536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XRSkinUpdater.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-based write as IkAnimationRig, keyed by the
    /// attachmentsObject handle.
    /// </summary>
    public unsafe Transform attachmentsObject
    {
        get
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_attachmentsObject;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_attachmentsObject;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the stored pointer as a TwoBoneIKConstraint, a type from the Animation
    /// Rigging package. The setter stores any wrapper's native pointer, or zero for null.
    /// </summary>
    public unsafe TwoBoneIKConstraint leftHandConstraint
    {
        get
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_leftHandConstraint;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_leftHandConstraint;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors leftHandConstraint, keyed by the rightHandConstraint field handle.
    /// </summary>
    public unsafe TwoBoneIKConstraint rightHandConstraint
    {
        get
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_rightHandConstraint;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_rightHandConstraint;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, but the stored reference is wrapped as a MultiParentConstraint.
    /// </summary>
    public unsafe MultiParentConstraint headHandConstraint
    {
        get
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_headHandConstraint;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiParentConstraint>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRSkinUpdater.NativeFieldInfoPtr_headHandConstraint;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards one skin object to the native OnSkinSwitch on this component. The call is
    /// synchronous, and native failures surface as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370536, XrefRangeEnd = 370617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkinSwitch(MultiSkinSystem.CharacterSkin activeSkin)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers, and here it has a single slot. The
        // stack buffer lives until this method returns, which is after the invoke completes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeSkin);
        IntPtr intPtr2;
        // Passes this object's native pointer, the method handle and the argument array. The out
        // slot receives any native exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XRSkinUpdater.NativeMethodInfoPtr_OnSkinSwitch_Private_Void_CharacterSkin_0, intPtr, ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a native object of this class and binds this wrapper through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRSkinUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XRSkinUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object. It neither allocates nor runs any native
    /// constructor.
    /// </summary>
    public XRSkinUpdater(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolves the class pointer first and runs the runtime's class initialization, because the
    /// five field lookups by name and three method lookups by token below all depend on that
    /// pointer.
    /// </summary>
    static XRSkinUpdater()
    {
        Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRSkinUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr);
        XRSkinUpdater.NativeFieldInfoPtr_IkAnimationRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, "IkAnimationRig");
        XRSkinUpdater.NativeFieldInfoPtr_attachmentsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, "attachmentsObject");
        XRSkinUpdater.NativeFieldInfoPtr_leftHandConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, "leftHandConstraint");
        XRSkinUpdater.NativeFieldInfoPtr_rightHandConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, "rightHandConstraint");
        XRSkinUpdater.NativeFieldInfoPtr_headHandConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, "headHandConstraint");
        XRSkinUpdater.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, 100676982);
        XRSkinUpdater.NativeMethodInfoPtr_OnSkinSwitch_Private_Void_CharacterSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, 100676983);
        XRSkinUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSkinUpdater>.NativeClassPtr, 100676984);
    }

    /// <summary>
    /// Runtime handle for the IkAnimationRig field. The accessors convert it to an offset on each
    /// use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IkAnimationRig;

    private static readonly IntPtr NativeFieldInfoPtr_attachmentsObject;

    private static readonly IntPtr NativeFieldInfoPtr_leftHandConstraint;

    private static readonly IntPtr NativeFieldInfoPtr_rightHandConstraint;

    private static readonly IntPtr NativeFieldInfoPtr_headHandConstraint;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Method handle that OnSkinSwitch passes to il2cpp_runtime_invoke together with its one-slot
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSkinSwitch_Private_Void_CharacterSkin_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
