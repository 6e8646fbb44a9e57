/*
 * Wraps a native Unity component, reached through the IL2CPP runtime, that holds one Transform
 * field and exposes a Vector3 Point. The static constructor resolves the native class, one field
 * and three methods once, and every later member uses those cached handles. Method wrappers call
 * native code with this object's pointer and no arguments, then raise any native exception as a
 * managed one. The field property reads and writes the object's memory directly, at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InteractPoint : MonoBehaviour
{
    /// <summary>
    /// Handle to the native m_InteractPoint field, set once by the static constructor; the property
    /// uses it only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_InteractPoint;

    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties

    public unsafe Vector3 Point
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr il2cppException;
            // The native getter takes no arguments, so the argument array is null; the Vector3
            // comes back as a boxed object rather than a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // A non-zero exception pointer means the native code threw; it is rethrown here as a
            // managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives a pointer to the Vector3 data inside the boxed object, and
            // dereferencing it copies the value out to the caller.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A4B, XrefRangeEnd = 0x59A52, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address, without allocating anything or
    /// running the native constructor.
    /// </summary>
    public InteractPoint(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 0x36FBC, RefRangeEnd = 0x37000, XrefRangeStart = 0x36FBC, XrefRangeEnd = 0x37000, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe InteractPoint() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    static InteractPoint()
    {
        // The class pointer must be stored first, because class init, the field and method lookups
        // and the parameterless constructor's allocation all read it.
        Il2CppClassPointerStore<InteractPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr);
        NativeFieldInfoPtr_m_InteractPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr, "m_InteractPoint");
        NativeMethodInfoPtr_get_Point_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr, 100676699);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr, 100676700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPoint>.NativeClassPtr, 100676701);
    }
    
    // Fields

    public unsafe Transform m_InteractPoint
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports, and the pointer stored there is read directly.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractPoint));
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // native Transform.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so that the garbage collector sees the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
