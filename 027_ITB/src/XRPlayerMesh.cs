/*
 * Wraps the native XRPlayerMesh component of the IL2CPP runtime in a managed proxy. The static
 * constructor runs once and resolves the native class. It then resolves three field handles and
 * the method handles against that class. The leftHand, rightHand and animator properties read a
 * raw reference at the field's runtime offset and map it to a pooled managed wrapper, and they
 * write back through the garbage-collector write barrier. Awake and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class XRPlayerMesh : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native leftHand field of the object behind this wrapper, using the
    /// field handle resolved in the static constructor.
    /// </summary>
    public unsafe Transform leftHand
    {
        get
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_leftHand;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access. Adding it to the object's
            // native address gives the slot that holds the reference.
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // An empty slot yields null. Otherwise the pool supplies a managed Transform wrapper
            // for that native pointer.
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_leftHand;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
            // garbage collector see the new reference. The value is converted with the
            // non-throwing Il2CppObjectBaseToPtr, so a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as leftHand, keyed by the rightHand field handle.
    /// </summary>
    public unsafe Transform rightHand
    {
        get
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_rightHand;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_rightHand;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same scheme again, but the getter wraps the stored pointer as an Animator.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_animator;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr backingPtr = *(IntPtr*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            return backingPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(backingPtr);
        }
        set
        {
            IntPtr intPtr = XRPlayerMesh.NativeFieldInfoPtr_animator;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no argument array. The out slot receives any
    /// native exception, which RaiseExceptionIfNecessary throws as managed, and the native return
    /// value is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370511, XrefRangeEnd = 370514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XRPlayerMesh.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, so the native object is
    /// initialized only after the binding exists.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRPlayerMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XRPlayerMesh.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running a native
    /// constructor.
    /// </summary>
    public XRPlayerMesh(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolves the class by assembly and type name first, because every field and method lookup
    /// after it takes that class pointer. Fields are looked up by name and methods by metadata
    /// token.
    /// </summary>
    static XRPlayerMesh()
    {
        Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRPlayerMesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr);
        XRPlayerMesh.NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, "leftHand");
        XRPlayerMesh.NativeFieldInfoPtr_rightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, "rightHand");
        XRPlayerMesh.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, "animator");
        XRPlayerMesh.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, 100676979);
        XRPlayerMesh.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, 100676980);
        XRPlayerMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerMesh>.NativeClassPtr, 100676981);
    }

    /// <summary>
    /// Runtime handle for the leftHand field. The property accessors turn it into a byte offset on
    /// each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftHand;

    private static readonly IntPtr NativeFieldInfoPtr_rightHand;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
