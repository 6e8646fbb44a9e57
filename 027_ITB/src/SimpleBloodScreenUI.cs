/*
 * SimpleBloodScreenUI is a managed handle to a native MonoBehaviour, so the engine drives Awake
 * and Update on the native side and these wrappers just invoke the native methods. Its state is
 * five native fields: a Damage float, a FadeLayers flag, a FadeSpeed float, the layers array of
 * BloodScreenLayer, and an m_LayerStep float. Each property resolves a cached field handle to a
 * byte offset and accesses the object's memory at that offset. The static constructor fills every
 * handle used here, so it runs before any property, method or constructor touches the native
 * object. How Awake and Update use these fields lives in the native methods and is not shown in
 * these wrappers.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SimpleBloodScreenUI : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Awake takes no arguments, so null is passed. A native exception comes back through exc
        // and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase) this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 320724, XrefRangeEnd = 320733, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe void Update()
    {
        // Forwards to the native Update with the same invoke-and-rethrow pattern as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase) this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 320733, XrefRangeEnd = 320734, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe SimpleBloodScreenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, so Pointer is
        // already valid here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native object, for example one found in the scene. It does not
    /// allocate memory or run any native constructor.
    /// </summary>
    public SimpleBloodScreenUI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float Damage
    {
        get
        {
            return *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
        }
        set
        {
            *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }
    }

    public unsafe bool FadeLayers
    {
        get
        {
            // The bool is stored as a single byte. Any nonzero byte reads as true, and the setter
            // always writes exactly 1 or 0.
            return *(byte*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeLayers)) != 0;
        }
        set
        {
            *(byte*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeLayers)) = (value ? (byte) 1 : (byte) 0);
        }
    }

    public unsafe float FadeSpeed
    {
        get
        {
            return *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeSpeed));
        }
        set
        {
            *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeSpeed)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<BloodScreenLayer> layers
    {
        get
        {
            // A zero pointer means no array is assigned, and the getter returns null instead of a
            // wrapper.
            IntPtr arrayPtr = *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BloodScreenLayer>>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = ((Il2CppObjectBase) this).Pointer;
            // Assigning a reference goes through the GC write barrier, the same way
            // BloodScreenLayer stores its Image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_LayerStep
    {
        get
        {
            // Like the other floats, this field is read and written in place with no barrier
            // because it is not a reference.
            return *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerStep));
        }
        set
        {
            *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerStep)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Damage;

    private static readonly IntPtr NativeFieldInfoPtr_FadeLayers;

    private static readonly IntPtr NativeFieldInfoPtr_FadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_layers;

    private static readonly IntPtr NativeFieldInfoPtr_m_LayerStep;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SimpleBloodScreenUI()
    {
        // Looks up the native class by assembly and type name, and every later handle lookup
        // depends on this pointer.
        Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleBloodScreenUI");
        // Makes sure the native class is initialised before its fields and methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr);
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "Damage");
        NativeFieldInfoPtr_FadeLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "FadeLayers");
        NativeFieldInfoPtr_FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "FadeSpeed");
        NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "layers");
        NativeFieldInfoPtr_m_LayerStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "m_LayerStep");
        // The methods are resolved by metadata token, not by name. Each token is tied to one
        // specific native method, so the three cached handles match Awake, Update and the
        // constructor in that order.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, 100671771);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, 100671772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, 100671773);
    }
}
