/*
 * Exposes a native RoofPart Unity component to managed code by working on the IL2CPP object that
 * each wrapper instance points to. The static constructor runs before any member is used. It
 * resolves the native class, the handle of each field and each method's info pointer. The computed
 * properties call native getters through InvokeWithoutArguments and unbox the returned value. The
 * m_-style properties bypass the native methods and read or write the object's fields in place
 * through FieldAddress. Reference-typed fields are read as pointers and turned into pooled
 * wrappers; writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class RoofPart : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. FieldAddress turns each handle into
    /// the field's offset inside a particular native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_RoofType;
    private static readonly nint NativeFieldInfoPtr_m_AttachedLight;
    private static readonly nint NativeFieldInfoPtr_m_LightObject;
    private static readonly nint NativeFieldInfoPtr_roofMesh;
    private static readonly nint NativeFieldInfoPtr_m_LightMaterial;
    private static readonly nint NativeFieldInfoPtr_m_NoLightMaterial;
    private static readonly nint NativeFieldInfoPtr_m_ExcludeFromElectrical;
    private static readonly nint NativeFieldInfoPtr_m_LightOn;
    private static readonly nint NativeFieldInfoPtr__RoofIndexPosition_k__BackingField;
    /// <summary>
    /// Method info pointers are resolved by metadata token, not by name. Each one is passed to
    /// il2cpp_runtime_invoke through InvokeWithoutArguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoofType_Public_get_RoofGridType_0;
    private static readonly nint NativeMethodInfoPtr_get_LightOn_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_LightOn_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RoofLight_Public_get_Light_0;
    private static readonly nint NativeMethodInfoPtr_get_ExcludedFromElectrical_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RoofIndexPosition_Public_get_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_set_RoofIndexPosition_Public_set_Void_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoofPart()
    {
        // The class pointer must be stored before any instance is built, because the parameterless
        // constructor allocates from it. Class init runs the native static initializer before
        // fields and methods are looked up.
        Il2CppClassPointerStore<RoofPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoofPart");
        nint classPtr = Il2CppClassPointerStore<RoofPart>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_RoofType = IL2CPP.GetIl2CppField(classPtr, "m_RoofType");
        NativeFieldInfoPtr_m_AttachedLight = IL2CPP.GetIl2CppField(classPtr, "m_AttachedLight");
        NativeFieldInfoPtr_m_LightObject = IL2CPP.GetIl2CppField(classPtr, "m_LightObject");
        NativeFieldInfoPtr_roofMesh = IL2CPP.GetIl2CppField(classPtr, "roofMesh");
        NativeFieldInfoPtr_m_LightMaterial = IL2CPP.GetIl2CppField(classPtr, "m_LightMaterial");
        NativeFieldInfoPtr_m_NoLightMaterial = IL2CPP.GetIl2CppField(classPtr, "m_NoLightMaterial");
        NativeFieldInfoPtr_m_ExcludeFromElectrical = IL2CPP.GetIl2CppField(classPtr, "m_ExcludeFromElectrical");
        NativeFieldInfoPtr_m_LightOn = IL2CPP.GetIl2CppField(classPtr, "m_LightOn");
        // The lookup must use the exact native field name, angle brackets included, or the handle
        // will not be found.
        NativeFieldInfoPtr__RoofIndexPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoofIndexPosition>k__BackingField");

        NativeMethodInfoPtr_get_RoofType_Public_get_RoofGridType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675887);
        NativeMethodInfoPtr_get_LightOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675888);
        NativeMethodInfoPtr_set_LightOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675889);
        NativeMethodInfoPtr_get_RoofLight_Public_get_Light_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675890);
        NativeMethodInfoPtr_get_ExcludedFromElectrical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675891);
        NativeMethodInfoPtr_get_RoofIndexPosition_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675892);
        NativeMethodInfoPtr_set_RoofIndexPosition_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675894);
    }

    public unsafe RoofGenerator.RoofGridInfo.RoofGridType RoofType
    {
        [CallerCount(1)]
        get
        {
            // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
            // raw enum, and dereferencing it copies the value out.
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_RoofType_Public_get_RoofGridType_0);
            return *(RoofGenerator.RoofGridInfo.RoofGridType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Vector2Int RoofIndexPosition
    {
        [CallerCount(0)]
        get
        {
            // The Vector2Int comes back boxed like the other value-type getters and is copied out
            // of the box.
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_RoofIndexPosition_Public_get_Vector2Int_0);
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ExcludedFromElectrical
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_ExcludedFromElectrical_Public_get_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool LightOn
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_LightOn_Public_get_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public UnityEngine.Light RoofLight
    {
        [CallerCount(9)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_RoofLight_Public_get_Light_0);
            // A zero pointer becomes null. Any other pointer goes to the object pool, which
            // supplies a managed wrapper for the native Light.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Light>(result);
        }
    }

    public unsafe RoofGenerator.RoofGridInfo.RoofGridType m_RoofType
    {
        // This reads and writes the field straight from native memory, so no native getter or
        // setter logic runs.
        get => *(RoofGenerator.RoofGridInfo.RoofGridType*)FieldAddress(NativeFieldInfoPtr_m_RoofType);
        set => *(RoofGenerator.RoofGridInfo.RoofGridType*)FieldAddress(NativeFieldInfoPtr_m_RoofType) = value;
    }

    public unsafe UnityEngine.Vector2Int _RoofIndexPosition_k__BackingField
    {
        get => *(UnityEngine.Vector2Int*)FieldAddress(NativeFieldInfoPtr__RoofIndexPosition_k__BackingField);
        set => *(UnityEngine.Vector2Int*)FieldAddress(NativeFieldInfoPtr__RoofIndexPosition_k__BackingField) = value;
    }

    public UnityEngine.Light m_AttachedLight
    {
        // Object-typed fields hold native pointers rather than values, so they go through the
        // pointer-aware helpers instead of a direct cast.
        get => GetObjectField<UnityEngine.Light>(NativeFieldInfoPtr_m_AttachedLight);
        set => SetObjectField(NativeFieldInfoPtr_m_AttachedLight, value);
    }

    public UnityEngine.Transform m_LightObject
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_m_LightObject);
        set => SetObjectField(NativeFieldInfoPtr_m_LightObject, value);
    }

    public UnityEngine.MeshRenderer? roofMesh
    {
        get => GetObjectField<UnityEngine.MeshRenderer>(NativeFieldInfoPtr_roofMesh);
        set => SetObjectField(NativeFieldInfoPtr_roofMesh, value);
    }

    public UnityEngine.Material? m_LightMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr_m_LightMaterial);
        set => SetObjectField(NativeFieldInfoPtr_m_LightMaterial, value);
    }

    public UnityEngine.Material? m_NoLightMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr_m_NoLightMaterial);
        set => SetObjectField(NativeFieldInfoPtr_m_NoLightMaterial, value);
    }

    public unsafe bool m_ExcludeFromElectrical
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_ExcludeFromElectrical);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_ExcludeFromElectrical) = value;
    }

    public unsafe bool m_LightOn
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_LightOn);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_LightOn) = value;
    }

    /// <summary>
    /// This allocates a fresh native object, and the chained constructor wraps it. The native .ctor
    /// is then invoked so its initialisation runs; without it, the fields would keep their zeroed
    /// allocation state.
    /// </summary>
    [CallerCount(0)]
    public RoofPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofPart>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again.
    /// </summary>
    public RoofPart(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe nint InvokeWithoutArguments(nint methodInfo)
    {
        // The NotNull conversion throws if this wrapper has no native object behind it.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because every method invoked here takes no parameters.
        // Any native exception comes back through the out parameter rather than being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        // A non-zero exception pointer is rethrown as a managed exception before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // The address is the object's base plus the field's byte offset. For example, an offset of
        // 0x18 on an object at base B gives B + 24.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The slot is pointer-sized and holds the referenced native object's address, or zero when
        // the field is empty.
        nint value = *(nint*)FieldAddress(fieldInfo);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector records the new reference.
        // The plain ToPtr conversion lets a null value be written as zero, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
