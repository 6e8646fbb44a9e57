/*
 * Exposes a native IL2CPP ITBCustomHidingPlace object to managed code as a MonoBehaviour wrapper
 * that holds only the native object's address. The static constructor resolves the native class,
 * its field handles by name and its accessor and constructor methods by token. Every property then
 * either reads or writes native memory at one field's offset, or calls a native method through
 * il2cpp_runtime_invoke. Reference values cross the boundary as raw pointers and come back as
 * pooled wrapper objects, so the managed side keeps no copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ITB.Modding;

public class ITBCustomHidingPlace : MonoBehaviour
{
    /// <summary>
    /// hidingAnimationType reads and writes this enum as raw native memory, so the implicit values
    /// 0 to 3 must match the native enum's values in the same order.
    /// </summary>
    public enum PlayerHidingAnimation
    {
        CUSTOM_ANIMATION,
        STANDING_IDLE,
        GROUND_LAYING,
        GROUND_CROUCHED
    }

    /// <summary>
    /// The static constructor fills these field handles once, and each property passes its handle
    /// to il2cpp_field_get_offset to locate the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hidePoint;

    private static readonly IntPtr NativeFieldInfoPtr_exitPoint;

    private static readonly IntPtr NativeFieldInfoPtr_customCameraPosition;

    private static readonly IntPtr NativeFieldInfoPtr_onHideSound;

    private static readonly IntPtr NativeFieldInfoPtr_hidingAnimationType;

    private static readonly IntPtr NativeFieldInfoPtr_customHideAnimation;

    /// <summary>
    /// Handle for the native field named &lt;AttachedProp&gt;k__BackingField, used by the property
    /// of the same name to reach that storage by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttachedProp_k__BackingField;

    /// <summary>
    /// Native method handles for the AttachedProp accessors and the parameterless constructor,
    /// called only through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedProp_Public_get_PlayerHiderProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_PlayerHiderProp_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform hidePoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field offset. That slot
            // holds a pointer to another native object, or zero when the field is unset.
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePoint));
            // Zero maps to null, and any other address is handed to the object pool, which
            // supplies the Transform wrapper.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference. A null value converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform exitPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform customCameraPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCameraPosition));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCameraPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip onHideSound
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHideSound));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHideSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerHidingAnimation hidingAnimationType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is a value type stored inline, so the bytes at the offset are reinterpreted
            // directly as PlayerHidingAnimation, with no pooling and no null case.
            return *(PlayerHidingAnimation*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingAnimationType));
        }
        set
        {
            // A direct write is enough here because no object reference is stored, so no write
            // barrier is needed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(PlayerHidingAnimation*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingAnimationType)) = value;
        }
    }

    public unsafe AnimationClip customHideAnimation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHideAnimation));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHideAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerHiderProp AttachedProp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the field-backed properties, this runs the native getter itself with this
            // object as the instance and no arguments, so whatever that getter does takes effect.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedProp_Public_get_PlayerHiderProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            // il2cpp_runtime_invoke reports a native exception through exc instead of throwing it.
            // This call rethrows it as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer2 = pointer;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerHiderProp>(pointer2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 37317, RefRangeEnd = 37320, XrefRangeStart = 37317, XrefRangeEnd = 37320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. The single
            // PlayerHiderProp argument goes in a one-element stack buffer that lives for the
            // duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_PlayerHiderProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes the native field directly by offset, so it bypasses the native AttachedProp
    /// accessors and anything they do.
    /// </summary>
    public unsafe PlayerHiderProp _AttachedProp_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedProp_k__BackingField));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerHiderProp>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of the class is used, which is what makes the readonly handles valid
    /// in every property. It finds the native class in Assembly-CSharp.dll, initializes it, then
    /// resolves the fields by name and the methods by token.
    /// </summary>
    static ITBCustomHidingPlace()
    {
        Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomHidingPlace");
        // Runs the native class's own static initialization before any wrapper instance touches
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr);
        NativeFieldInfoPtr_hidePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "hidePoint");
        NativeFieldInfoPtr_exitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "exitPoint");
        NativeFieldInfoPtr_customCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "customCameraPosition");
        NativeFieldInfoPtr_onHideSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "onHideSound");
        NativeFieldInfoPtr_hidingAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "hidingAnimationType");
        NativeFieldInfoPtr_customHideAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "customHideAnimation");
        // The angle-bracketed name is the one C# gives an auto-property's hidden backing field, so
        // the lookup must use it verbatim.
        NativeFieldInfoPtr__AttachedProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, "<AttachedProp>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these lookups depend on
        // the tokens matching the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_AttachedProp_Public_get_PlayerHiderProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, 100683842);
        NativeMethodInfoPtr_set_AttachedProp_Public_set_Void_PlayerHiderProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, 100683843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr, 100683844);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps its address through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, because
    /// allocation alone does not run it, and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBCustomHidingPlace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomHidingPlace>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor. The parameterless constructor also passes through here after allocating.
    /// </summary>
    public ITBCustomHidingPlace(IntPtr pointer)
        : base(pointer)
    {
    }
}
