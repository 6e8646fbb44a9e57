/*
 * Wraps a post-process volume component that lives in the IL2CPP runtime, so managed code can read
 * its settings and drive its lifecycle. The static constructor finds the native class, initializes
 * it, and caches one handle per field and per method. Every instance member then forwards through
 * those handles. Methods go through InvokeNative, which runs the native method on this object's
 * pointer and rethrows native exceptions. Properties read and write fields at their native byte
 * offsets. C# runs the static constructor before first use of the type, so the handles are set
 * before any member needs them.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class EdgeStretch_RLPRO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and each is later turned into
    /// a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_intensity;
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_right;
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_bottom;
    private static readonly nint NativeFieldInfoPtr_height;
    private static readonly nint NativeFieldInfoPtr_distort;
    private static readonly nint NativeFieldInfoPtr_frequency;
    private static readonly nint NativeFieldInfoPtr_amplitude;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr_distortRandomly;
    private static readonly nint NativeFieldInfoPtr_m_Material;
    private static readonly nint NativeFieldInfoPtr_T;
    /// <summary>
    /// Method handles are resolved by metadata token, and each is passed to InvokeNative by its
    /// matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
    private static readonly nint NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EdgeStretch_RLPRO()
    {
        // The class pointer is stored in the generic store so the public constructor can allocate
        // native instances of this class.
        Il2CppClassPointerStore<EdgeStretch_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EdgeStretch_RLPRO");
        nint classPtr = Il2CppClassPointerStore<EdgeStretch_RLPRO>.NativeClassPtr;
        // Class initialization runs before the field and method lookups, so the native type's
        // static state is ready before any member is reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(classPtr, "intensity");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(classPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(classPtr, "right");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(classPtr, "top");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(classPtr, "bottom");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
        NativeFieldInfoPtr_distort = IL2CPP.GetIl2CppField(classPtr, "distort");
        NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(classPtr, "frequency");
        NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(classPtr, "amplitude");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeFieldInfoPtr_distortRandomly = IL2CPP.GetIl2CppField(classPtr, "distortRandomly");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(classPtr, "m_Material");
        NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(classPtr, "T");

        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        NativeMethodInfoPtr_ParamSwitch_Private_Void_Material_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
    /// it run the native constructor on it. Without the InvokeNative call, the object would never
    /// pass through its own constructor.
    /// </summary>
    public unsafe EdgeStretch_RLPRO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeStretch_RLPRO>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without running any constructor.
    /// </summary>
    public EdgeStretch_RLPRO(nint pointer) : base(pointer)
    {
    }

    public unsafe bool IsActive()
    {
        // The runtime returns the bool boxed, so the result is unboxed and read through a typed
        // pointer.
        nint result = InvokeNative(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe CustomPostProcessInjectionPoint injectionPoint
    {
        get
        {
            // The enum value comes back boxed, like IsActive's bool, and is unboxed the same way.
            nint result = InvokeNative(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, null);
            return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe void Setup()
    {
        InvokeNative(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, null);
    }

    public override unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
        // Converts this wrapper to its native pointer before the arguments are built, so a wrapper
        // with no native object stops here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are four pointer-sized slots, in the order of the native signature. A null managed
        // argument becomes a zero pointer through Il2CppObjectBaseToPtr.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        InvokeNative(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, (void**)args);
    }

    public override unsafe void Cleanup()
    {
        InvokeNative(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, null);
    }

    /// <summary>
    /// Each parameter object is a reference held inside the native component. Getters wrap it and
    /// setters store it through the write barrier, so reading and then assigning the same value
    /// leaves the field unchanged.
    /// </summary>
    public ClampedFloatParameter intensity
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr_intensity);
        set => SetObjectField(NativeFieldInfoPtr_intensity, value);
    }

    public BoolParameter left
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_left);
        set => SetObjectField(NativeFieldInfoPtr_left, value);
    }

    public BoolParameter right
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_right);
        set => SetObjectField(NativeFieldInfoPtr_right, value);
    }

    public BoolParameter top
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_top);
        set => SetObjectField(NativeFieldInfoPtr_top, value);
    }

    public BoolParameter bottom
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_bottom);
        set => SetObjectField(NativeFieldInfoPtr_bottom, value);
    }

    public ClampedFloatParameter height
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr_height);
        set => SetObjectField(NativeFieldInfoPtr_height, value);
    }

    public BoolParameter distort
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_distort);
        set => SetObjectField(NativeFieldInfoPtr_distort, value);
    }

    public ClampedFloatParameter frequency
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr_frequency);
        set => SetObjectField(NativeFieldInfoPtr_frequency, value);
    }

    public ClampedFloatParameter amplitude
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr_amplitude);
        set => SetObjectField(NativeFieldInfoPtr_amplitude, value);
    }

    public ClampedFloatParameter speed
    {
        get => GetObjectField<ClampedFloatParameter>(NativeFieldInfoPtr_speed);
        set => SetObjectField(NativeFieldInfoPtr_speed, value);
    }

    public BoolParameter distortRandomly
    {
        get => GetObjectField<BoolParameter>(NativeFieldInfoPtr_distortRandomly);
        set => SetObjectField(NativeFieldInfoPtr_distortRandomly, value);
    }

    /// <summary>
    /// The material is a reference field and follows the same get and set path as the parameters.
    /// </summary>
    public Material m_Material
    {
        get => GetObjectField<Material>(NativeFieldInfoPtr_m_Material);
        set => SetObjectField(NativeFieldInfoPtr_m_Material, value);
    }

    /// <summary>
    /// T is a plain float stored inline in the native object. It is read and written directly at
    /// its offset with no write barrier, unlike the reference fields above.
    /// </summary>
    public unsafe float T
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_T);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_T) = value;
    }

    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // The native method runs with this object's pointer as its instance. An exception thrown
        // on the native side comes back in exception instead of unwinding, and
        // RaiseExceptionIfNecessary turns it into a managed throw. Value-type results arrive
        // boxed, which is why callers unbox them.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // Adds the field's offset to the object's base address. For example, an object at address
        // 4096 with a field offset of 24 yields 4120.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe TValue GetObjectField<TValue>(nint fieldInfo) where TValue : Il2CppObjectBase
    {
        // Reads the pointer-sized reference stored in the field. Zero means no object and is
        // returned as null. Any other value is handed to the object pool, which supplies a wrapper
        // for that pointer.
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<TValue>(objectPtr);
    }

    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier stores the pointer and lets the garbage collector record the new
        // reference, which a raw memory write would skip. A null value is stored as a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
