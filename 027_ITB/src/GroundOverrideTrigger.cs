/*
 * Wraps a native trigger component so that managed code can read and write its ground type, and
 * passes trigger enter and exit calls to the native implementation. The static constructor
 * resolves the native class, field and methods once. After that, each property access adds the
 * stored field offset to the object's address, and each call runs the stored native method and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

public class GroundOverrideTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The getter and setter work on the native object's memory directly, at the object address
    /// plus the field's offset, read or written as a GroundType. Nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe GroundType groundType
    {
        get
        {
            return *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundOverrideTrigger.NativeFieldInfoPtr_groundType));
        }

        set
        {
            *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundOverrideTrigger.NativeFieldInfoPtr_groundType)) = value;
        }
    }

    /// <summary>
    /// Adopts an existing native object; the native constructor is not run on this path.
    /// </summary>
    public GroundOverrideTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr exception;
        // One slot holds the collider's native pointer. The plain conversion is used rather than
        // the NotNull one, so a null collider is passed as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(GroundOverrideTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // Turns any exception the native call reported through the out parameter into a managed
        // throw, so it must follow the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(GroundOverrideTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_groundType;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The initializer allocates and wraps the native object before this body runs, so the native
    /// parameterless constructor is invoked on that new object.
    /// </summary>
    public unsafe GroundOverrideTrigger()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundOverrideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GroundOverrideTrigger()
    {
        // Order matters: the class pointer must be stored and initialized before the field and
        // method lookups below, because each of them takes it as input.
        Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundOverrideTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr);
        GroundOverrideTrigger.NativeFieldInfoPtr_groundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr, "groundType");
        GroundOverrideTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr, 100673856);
        GroundOverrideTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr, 100673857);
        GroundOverrideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundOverrideTrigger>.NativeClassPtr, 100673858);
    }
}
