/*
 * Wraps a native fuse box prop and exposes its fuse count and the two events it holds for energy
 * restored and energy down. The static constructor resolves the native class, three fields and two
 * methods, and the members read or write fields in place inside the native object through those
 * cached handles. The count is a plain integer copied raw. Each event field holds an object
 * reference, so it is read through the wrapper pool and written through the garbage collector's
 * write barrier.
 */
using ITB.Scenario;
using System;
using ITB.Modding.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BELSAVEL.Scenario;

public class BELSAVELInteractableFusebox : ITB.Scenario.ITBInteractablePropBase
{
    /// <summary>
    /// Handle used to find where the fuse count sits in the native object; it is set once when the
    /// class is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fusesInBox;

    private static readonly nint NativeFieldInfoPtr_onEnergyRestored;

    private static readonly nint NativeFieldInfoPtr_onEnergyDown;

    private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe InteractablePropName PropName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter is resolved through the instance's own class, so a native override
            // decides the returned prop name.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed enum whose value sits in the unboxed payload.
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BELSAVELInteractableFusebox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs on the newly allocated object, and a native exception from
        // it surfaces here as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native fuse box that already exists without constructing anything, so its fields and
    /// events stay as they are.
    /// </summary>
    public BELSAVELInteractableFusebox(IntPtr pointer)
        : base(pointer)
    {
    }

    static BELSAVELInteractableFusebox()
    {
        // The field and method lookups that follow need this class handle, so it is resolved and
        // initialised first.
        Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "BELSAVELInteractableFusebox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr);
        NativeFieldInfoPtr_fusesInBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr, "fusesInBox");
        NativeFieldInfoPtr_onEnergyRestored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr, "onEnergyRestored");
        NativeFieldInfoPtr_onEnergyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr, "onEnergyDown");
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr, 100684194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableFusebox>.NativeClassPtr, 100684195);
    }

    public unsafe int fusesInBox
    {
        get
        {
            // Negative or very large counts are stored and returned unchanged; nothing here limits
            // the value.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fusesInBox));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fusesInBox)) = value;
        }
    }

    public unsafe ITB.Modding.Runtime.ITBDefaultEvent onEnergyRestored
    {
        get
        {
            IntPtr eventPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnergyRestored));
            // A zero pointer comes back as null, meaning no event is assigned; otherwise the
            // pooled managed wrapper for the native event is returned.
            return eventPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(eventPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference;
            // onEnergyDown below is stored the same way.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnergyRestored), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ITB.Modding.Runtime.ITBDefaultEvent onEnergyDown
    {
        get
        {
            IntPtr eventPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnergyDown));
            return eventPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(eventPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnergyDown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
