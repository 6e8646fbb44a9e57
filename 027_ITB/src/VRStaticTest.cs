/*
 * Wraps the native VRStaticTest component so managed code can drive it. A one-time static
 * constructor resolves the native class, six Transform field handles and two method handles, and
 * every member afterwards depends on them. Update and the parameterless constructor only forward
 * to native code through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * The six Transform properties read and write references straight from the native object's memory,
 * so a value assigned here is what any native code reading that field sees next.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VRStaticTest : MonoBehaviour
{
    /// <summary>
    /// Must finish before any wrapper runs, and C# guarantees this for a static constructor. The
    /// class is resolved and initialised first because every field and method lookup takes its
    /// class pointer.
    /// </summary>
    static VRStaticTest()
    {
        Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRStaticTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr);
        VRStaticTest.NativeFieldInfoPtr_rightHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "rightHandTarget");
        VRStaticTest.NativeFieldInfoPtr_leftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "leftHandTarget");
        VRStaticTest.NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "cameraTarget");
        VRStaticTest.NativeFieldInfoPtr_headTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "headTrack");
        VRStaticTest.NativeFieldInfoPtr_leftHandTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "leftHandTrack");
        VRStaticTest.NativeFieldInfoPtr_rightHandTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, "rightHandTrack");
        VRStaticTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, 100670953);
        VRStaticTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr, 100670954);
    }

    /// <summary>
    /// Unity calls Update on the native component every frame. This wrapper runs the same native
    /// method on demand, and a non-zero exception pointer from the call is rethrown here as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310210, XrefRangeEnd = 310233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VRStaticTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object before running its native constructor. The IntPtr constructor
    /// sits between the two steps so that this wrapper is bound to the new object when the
    /// constructor call dereferences it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRStaticTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRStaticTest>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VRStaticTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything.
    /// </summary>
    public VRStaticTest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the reference at the object address plus the field offset, and the offset
    /// is fetched again on every access. A zero pointer gives null; otherwise the object pool
    /// supplies a Transform wrapper.
    /// </summary>
    public unsafe Transform rightHandTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_rightHandTarget));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        // Goes through the GC write barrier, so the collector tracks the new reference stored in
        // native memory.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_rightHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as rightHandTarget, using its own field handle; mixing up handles would read
    /// another Transform's slot.
    /// </summary>
    public unsafe Transform leftHandTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_leftHandTarget));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_leftHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side, so two reads can return different Transforms if
    /// native code changed the field in between.
    /// </summary>
    public unsafe Transform cameraTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_cameraTarget));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, as the other Transform properties do.
    /// </summary>
    public unsafe Transform headTrack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_headTrack));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_headTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset lookup and pool wrapping as the properties above.
    /// </summary>
    public unsafe Transform leftHandTrack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_leftHandTrack));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        // A plain pointer store here would bypass the write barrier that the other setters rely
        // on.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_leftHandTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last of the six Transform fields, accessed the same way.
    /// </summary>
    public unsafe Transform rightHandTrack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_rightHandTrack));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRStaticTest.NativeFieldInfoPtr_rightHandTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set by the static constructor; each property converts its handle to an offset
    /// when it is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rightHandTarget;

    private static readonly IntPtr NativeFieldInfoPtr_leftHandTarget;

    private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

    private static readonly IntPtr NativeFieldInfoPtr_headTrack;

    private static readonly IntPtr NativeFieldInfoPtr_leftHandTrack;

    private static readonly IntPtr NativeFieldInfoPtr_rightHandTrack;

    /// <summary>
    /// Method handles that the wrappers pass to il2cpp_runtime_invoke, resolved once by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
