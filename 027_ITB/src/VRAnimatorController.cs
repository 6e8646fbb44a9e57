/*
 * Wraps a native Unity component that holds a float speed, an Animator and a CharacterController,
 * and exposes its Update and its constructor as calls into the IL2CPP runtime. The static
 * constructor has to run first: it resolves the native class, finds three fields by name and two
 * methods by metadata token, and all later members depend on those handles. Update only forwards
 * to the native method. The field properties skip native methods and access the object's memory at
 * offsets they ask the runtime for on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VRAnimatorController : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are fixed by the static constructor and are only used to look up
    /// byte offsets; they are never read as values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_controller;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A76, XrefRangeEnd = 0x59A89, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Update()
    {
        IntPtr il2cppException;
        // Update takes no arguments, so the argument array is null and the returned object is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // Turns a native exception thrown inside Update into a managed one, so failures do not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Used when the runtime already owns a native object; it only binds this wrapper to that
    /// address.
    /// </summary>
    public VRAnimatorController(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates the native object before the native constructor runs on it, so both steps happen
    /// even when this is called from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe VRAnimatorController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    static VRAnimatorController()
    {
        Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRAnimatorController");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr);
        // Fields are resolved by their native names, and methods further down by metadata token.
        NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr, "animationSpeed");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr, "controller");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr, 100676709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRAnimatorController>.NativeClassPtr, 100676710);
    }
    
    // Fields

    public unsafe float animationSpeed
    {
        get
        {
            // A float is a plain value, so it is read straight from the object's memory with no
            // wrapper lookup or null check.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed));
        }
        // The write is a direct store with no write barrier, because only object references need
        // the collector to be told.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed)) = value;
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // Reads the Animator reference stored at the field's offset inside the native object.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // A zero pointer means no Animator is assigned and gives null; any other pointer is
            // wrapped through the object pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the write barrier so the garbage collector keeps
            // tracking the new Animator; null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterController controller
    {
        get
        {
            // Same offset read as for the animator, here yielding the CharacterController
            // reference.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.CharacterController>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like the animator setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
