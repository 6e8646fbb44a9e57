/*
 * Exposes a scene object held by the IL2CPP runtime to managed code, where each property and
 * method forwards to the native instance behind the inherited Pointer. The static constructor
 * resolves the native class and caches field and method handles in static fields. Every accessor
 * relies on those handles, so the static constructor must finish before any member is used. Plain
 * fields are read and written at the byte offset the runtime reports, and reference fields are
 * written through the garbage collector's write barrier. Native methods run through
 * il2cpp_runtime_invoke, and any native exception is then rethrown as a managed one.
 */
using System;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBInteractableInterruptor : ITBInteractablePropBase
{
    /// <summary>
    /// Handles to the native field and method descriptors, filled once by the static constructor
    /// and not changed afterwards; the accessors below pass them to the runtime to find offsets or
    /// to invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsOn;

    private static readonly IntPtr NativeFieldInfoPtr_onInterruptorOn;

    private static readonly IntPtr NativeFieldInfoPtr_onInterruptorOff;

    private static readonly IntPtr NativeFieldInfoPtr__AttachedInterruptor_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedInterruptor_Public_get_BasicInterruptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttachedInterruptor_Public_set_Void_BasicInterruptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsOn
    {
        get
        {
            // The field offset is resolved from the cached handle on each access; with an offset
            // of 24, the bool is the byte at Pointer plus 24. As a value type it is written in
            // place with no write barrier.
            return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn));
        }
        set
        {
            *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn)) = value;
        }
    }

    public unsafe ITBDefaultEvent onInterruptorOn
    {
        get
        {
            // A zero pointer means the native field holds no event, so null is returned; otherwise
            // the object pool supplies a managed wrapper for the native event.
            IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInterruptorOn));
            ITBDefaultEvent result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            // Stores the raw pointer through the write barrier so the collector sees the new
            // reference; a null value clears the field to IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInterruptorOn)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write scheme as onInterruptorOn, applied to its own field.
    /// </summary>
    public unsafe ITBDefaultEvent onInterruptorOff
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInterruptorOff));
            ITBDefaultEvent result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInterruptorOff)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public override unsafe InteractablePropName PropName
    {
        [CachedScanResults(RefRangeStart = 34087, RefRangeEnd = 34091, XrefRangeStart = 34087, XrefRangeEnd = 34091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // The method is looked up on the object's runtime class before invoking, so an
            // override in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so it is unboxed and read as
            // InteractablePropName.
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe BasicInterruptor AttachedInterruptor
    {
        [CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native getter with no arguments instead of reading a field, so whatever
            // that getter does applies; _AttachedInterruptor_k__BackingField, by contrast, reads
            // the field directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedInterruptor_Public_get_BasicInterruptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, otherwise to the pooled wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicInterruptor>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invoke takes an array of argument pointers; the single slot holds the native pointer
            // of value.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedInterruptor_Public_set_Void_BasicInterruptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes the field directly, skipping the native AttachedInterruptor accessors, with
    /// the same null and write-barrier rules as the event fields.
    /// </summary>
    public unsafe BasicInterruptor _AttachedInterruptor_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedInterruptor_k__BackingField));
            BasicInterruptor result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<BasicInterruptor>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr obj = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedInterruptor_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    static ITBInteractableInterruptor()
    {
        // The class must be found and initialized before its field and method handles can be
        // fetched, so these two steps come first.
        Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableInterruptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr);
        NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, "IsOn");
        NativeFieldInfoPtr_onInterruptorOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, "onInterruptorOn");
        NativeFieldInfoPtr_onInterruptorOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, "onInterruptorOff");
        NativeFieldInfoPtr__AttachedInterruptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, "<AttachedInterruptor>k__BackingField");
        // Methods are fetched by metadata token rather than by name, so each token selects exactly
        // one native method.
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, 100684198);
        NativeMethodInfoPtr_get_AttachedInterruptor_Public_get_BasicInterruptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, 100684199);
        NativeMethodInfoPtr_set_AttachedInterruptor_Public_set_Void_BasicInterruptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, 100684200);
        NativeMethodInfoPtr_Switch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, 100684201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr, 100684202);
    }

    /// <summary>
    /// Calls the native Switch on this instance with no arguments; any native exception it throws
    /// surfaces here as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449084, XrefRangeEnd = 449088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Switch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Switch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; without that invoke the native constructor body
    /// would never run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe ITBInteractableInterruptor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableInterruptor>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; use it for
    /// pointers obtained from the runtime.
    /// </summary>
    public ITBInteractableInterruptor(IntPtr pointer)
        : base(pointer)
    {
    }
}
