/*
 * Wraps a native IL2CPP object of the game class FollowObject so that managed code can create one,
 * run its Update, and read or write six of its fields directly in native memory. The static
 * constructor resolves the class pointer once, runs the native class initializer, and caches the
 * field and method handles that every other member relies on. Each property finds its field at the
 * object's native pointer plus the offset the runtime reports for that handle. The constructor and
 * Update hand the work to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Holds no state of its own beyond the cached static handles; every value lives in the native
/// object behind the wrapper's pointer.
/// </summary>
public class FollowObject : MonoBehaviour
{
    static FollowObject()
    {
        // The class is found by name in Assembly-CSharp.dll with an empty namespace, and every
        // handle below is looked up against this pointer.
        Il2CppClassPointerStore<FollowObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowObject");
        // Runs the native class initializer before any field offset is read or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowObject>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "target");
        NativeFieldInfoPtr_FollowPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "FollowPlayer");
        NativeFieldInfoPtr_followX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "followX");
        NativeFieldInfoPtr_followY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "followY");
        NativeFieldInfoPtr_followZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "followZ");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, "targetPos");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, 100673498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowObject>.NativeClassPtr, 100673499);
    }

    /// <summary>
    /// Wraps a native object that already exists; the object pool and the parameterless constructor
    /// both reach the base class through this path.
    /// </summary>
    public FollowObject(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337207, XrefRangeEnd = 337208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowObject>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer from the invoke is converted to a managed exception and
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337188, XrefRangeEnd = 337207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only checks the wrapper's native pointer before the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Update's behaviour lives entirely in native code, and this wrapper only forwards the
        // call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Transform target
    {
        get
        {
            // The field address is the object base plus the field offset; with an offset of 0x18,
            // for example, the reference is read from base+0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero native reference maps to null rather than to a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed Transform wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference, and Il2CppObjectBaseToPtr lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written straight through the pointer, with no write barrier,
    /// because they hold no object references.
    /// </summary>
    public unsafe bool FollowPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPlayer));
            // The native bool is read as a single byte at the field address.
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPlayer));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// followX, followY and followZ use the same direct byte read and write as FollowPlayer, each
    /// through its own field handle.
    /// </summary>
    public unsafe bool followX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followX));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followX));
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool followY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followY));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followY));
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool followZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followZ));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followZ));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 is copied by value, so changing a component of the returned struct leaves the native
    /// field unchanged until the whole struct is assigned back.
    /// </summary>
    public unsafe Vector3 targetPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            // Reads the three floats stored at the field address as one Vector3.
            return *(Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            *(Vector3*)intPtr = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_FollowPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_followX;
    private static readonly IntPtr NativeFieldInfoPtr_followY;
    private static readonly IntPtr NativeFieldInfoPtr_followZ;
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    /// <summary>
    /// Method handles used by Update and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
