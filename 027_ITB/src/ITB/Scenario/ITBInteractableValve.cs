/*
 * Lets managed code use a native ITBInteractableValve, a subclass of ITBInteractablePropBase,
 * through Il2CppInterop. Through this wrapper it can read and write the valve's turnsToClose count
 * and its onValveClosed event, and read its PropName. The static constructor resolves the class,
 * two field-info pointers and two method-info pointers, and every accessor and constructor relies
 * on them. turnsToClose is read and written in place at its runtime offset. onValveClosed is
 * wrapped through the object pool on read and stored through the GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using UnityEngine;

#nullable disable

namespace ITB.Scenario;

public class ITBInteractableValve : ITBInteractablePropBase
{
    private static readonly IntPtr NativeFieldInfoPtr_turnsToClose;
    
    private static readonly IntPtr NativeFieldInfoPtr_onValveClosed;
    
    public override unsafe InteractablePropName PropName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 130515, RefRangeEnd = 130531, XrefRangeStart = 130515, XrefRangeEnd = 130531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // runtime class. If the native object belongs to a further subclass, that subclass's
            // override runs rather than this class's.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITBInteractableValve.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed; it is unboxed and copied out as an
            // InteractablePropName.
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBInteractableValve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ITBInteractableValve.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native valve without running its native constructor.
    /// </summary>
    public ITBInteractableValve(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int turnsToClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableValve.NativeFieldInfoPtr_turnsToClose));
            // The int is read directly at the field's runtime offset. The setter writes it the
            // same way and needs no barrier because the value holds no reference.
            return *(int*)((void*)intPtr);
        }

        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableValve.NativeFieldInfoPtr_turnsToClose));
            *(int*)((void*)intPtr) = value;
        }
    }
    
    public unsafe ITBDefaultEvent onValveClosed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableValve.NativeFieldInfoPtr_onValveClosed));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ITBDefaultEvent result;
            // A zero pointer means the field holds no event object, so null is returned rather
            // than a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event is a reference, so the store goes through the GC write barrier to keep the
            // native collector aware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ITBInteractableValve.NativeFieldInfoPtr_onValveClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ITBInteractableValve()
    {
        Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableValve");
        // Native static initialisation runs before the fields and methods below are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr);
        ITBInteractableValve.NativeFieldInfoPtr_turnsToClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr, "turnsToClose");
        ITBInteractableValve.NativeFieldInfoPtr_onValveClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr, "onValveClosed");
        // Resolved by metadata token. It is later passed through virtual-method lookup so that
        // overrides in subclasses are honoured.
        ITBInteractableValve.NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr, 100684231);
        ITBInteractableValve.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableValve>.NativeClassPtr, 100684232);
    }
}
