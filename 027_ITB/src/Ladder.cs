/*
 * Exposes a Unity MonoBehaviour named Ladder whose data and behavior live in the IL2CPP runtime,
 * so its accessors and methods read native memory or call native methods instead of holding
 * managed state. The static constructor finds the native class and runs its class initialization.
 * It then caches field handles by name and method handles by metadata token in static readonly
 * pointers that every later member uses. Getters such as Height invoke the matching native method
 * with no arguments, rethrow any native exception and unbox the returned value. Field accessors
 * add the runtime's field offset to the object pointer and read or write that address directly,
 * using a GC write barrier when storing object references.
 */
using System;
using Unity;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Ladder : MonoBehaviour
{
    /// <summary>
    /// Runs once before Ladder is first used. The class pointer comes first because every field and
    /// method lookup below is keyed on it.
    /// </summary>
    static Ladder()
    {
        Il2CppClassPointerStore<Ladder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ladder");
        // Triggers the native class's static initialization so that native code invoked later
        // finds it already done.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ladder>.NativeClassPtr);
        // Fields are resolved by name here; each accessor turns its handle into a byte offset on
        // every access.
        Ladder.NativeFieldInfoPtr_ladderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "ladderHeight");
        Ladder.NativeFieldInfoPtr_playerPosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "playerPosOffset");
        Ladder.NativeFieldInfoPtr_bottomPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "bottomPivot");
        Ladder.NativeFieldInfoPtr_topPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "topPoint");
        Ladder.NativeFieldInfoPtr_bottomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "bottomPoint");
        Ladder.NativeFieldInfoPtr_forwardDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "forwardDirection");
        // Methods are resolved by metadata token rather than by name; each token selects one
        // method of Ladder in Assembly-CSharp.dll.
        Ladder.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674254);
        Ladder.NativeMethodInfoPtr_get_MaxTopPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674255);
        Ladder.NativeMethodInfoPtr_get_MinBottomPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674256);
        Ladder.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674257);
        Ladder.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674258);
        Ladder.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674259);
        Ladder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100674260);
    }

    public unsafe float Height
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 277963, RefRangeEnd = 277964, XrefRangeStart = 277963, XrefRangeEnd = 277964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper refers to a native object before the call; the pointer is
            // fetched again as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // The native result comes back as a boxed float; a native exception is reported
            // through the out pointer instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns a nonzero native exception into a managed throw, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the float inside the boxed object, and the float is
            // copied out by value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float MaxTopPosition
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 344503, RefRangeEnd = 344507, XrefRangeStart = 344501, XrefRangeEnd = 344503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Same invoke, exception check and unbox sequence as Height, bound to a different
            // native getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_get_MaxTopPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float MinBottomPosition
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 344509, RefRangeEnd = 344513, XrefRangeStart = 344507, XrefRangeEnd = 344509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Same invoke, exception check and unbox sequence as Height, bound to a different
            // native getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_get_MinBottomPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a Vector3 computed by native code; it is separate from the forwardDirection field
    /// below, which holds an AxisAlignDirection.
    /// </summary>
    public unsafe Vector3 ForwardDirection
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344515, RefRangeEnd = 344517, XrefRangeStart = 344513, XrefRangeEnd = 344515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is read as a Vector3 in place, so the managed and native Vector3
            // must share the same three-float layout.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unity calls this while drawing scene gizmos. Native code does the drawing, and the invoke
    /// result is ignored because the method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344517, XrefRangeEnd = 344584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls this only while the object is selected; it forwards to native code the same way
    /// OnDrawGizmos does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344584, XrefRangeEnd = 344591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a new native Ladder with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. Only then does the body run the native constructor, which
    /// needs that allocated object as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344591, XrefRangeEnd = 344592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ladder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ladder>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public Ladder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float ladderHeight
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_ladderHeight)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Writes the float straight into native memory; plain values need no GC write barrier,
            // unlike the Transform setters below.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_ladderHeight)));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float playerPosOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_playerPosOffset)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_playerPosOffset)));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe Vector3 bottomPivot
    {
        get
        {
            // Copies the whole Vector3 out of the native field, so changing the returned struct
            // does not affect the ladder until it is assigned back.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_bottomPivot)));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_bottomPivot)));
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe Transform topPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_topPoint)));
            // The field holds a raw native object reference, which is zero when nothing is
            // assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform transform;
            // A zero reference becomes managed null instead of a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                transform = null;
            }
            else
            {
                // The pool supplies a managed Transform wrapper for the native pointer.
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
            // accepts a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_topPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform bottomPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_bottomPoint)));
            // Uses the same zero-to-null mapping as topPoint.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform transform;
            if (intPtr2 == (IntPtr)0)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as topPoint, so assigning null also clears this
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_bottomPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AxisAlignDirection forwardDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_forwardDirection)));
            // The AxisAlignDirection value is read in place at the field address, using its
            // managed size.
            return *(AxisAlignDirection*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_forwardDirection)));
            *(AxisAlignDirection*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native field handle set by the static constructor; the accessors turn it into an offset each
    /// time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ladderHeight;


    private static readonly IntPtr NativeFieldInfoPtr_playerPosOffset;


    private static readonly IntPtr NativeFieldInfoPtr_bottomPivot;


    private static readonly IntPtr NativeFieldInfoPtr_topPoint;


    private static readonly IntPtr NativeFieldInfoPtr_bottomPoint;


    private static readonly IntPtr NativeFieldInfoPtr_forwardDirection;


    /// <summary>
    /// Native method handle passed to il2cpp_runtime_invoke; it is resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxTopPosition_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinBottomPosition_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Handle of the native constructor that the parameterless constructor runs after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
