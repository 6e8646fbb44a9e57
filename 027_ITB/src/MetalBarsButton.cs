/*
 * Exposes the native IL2CPP class MetalBarsButton, a ButtonInteractable, to managed code. The
 * static constructor resolves the class, its two fields and its three methods once. Every member
 * after that goes through those handles: the constructor and Weaved invoke native methods, and the
 * properties read and write the native object's memory at offsets the runtime reports. Exceptions
 * raised on the native side come back as managed exceptions.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.SceneManagement;

public class MetalBarsButton : ButtonInteractable
{
    /// <summary>
    /// Field and method handles, set only in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_metalBars;
    private static readonly nint NativeFieldInfoPtr_pressSound;
    private static readonly nint NativeMethodInfoPtr_OnPressed_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    
    static MetalBarsButton()
    {
        // The class pointer is resolved first because each later lookup needs it, and class init
        // runs the native static setup before any member is touched.
        Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetalBarsButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr);
        NativeFieldInfoPtr_metalBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr, "metalBars");
        NativeFieldInfoPtr_pressSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr, "pressSound");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_OnPressed_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr, 100674866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr, 100674867);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr, 100674868);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350225, XrefRangeEnd = 350229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MetalBarsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetalBarsButton>.NativeClassPtr))
    {
        System.IntPtr __exception_local;
        IL2CPP.il2cpp_runtime_invoke(MetalBarsButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Resolves the override on the object's actual native class, so a subclass's Weaved runs; the
    /// boxed result is unboxed to a bool.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        System.IntPtr __exception_local;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MetalBarsButton.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), this.Pointer, null, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public MetalBarsButton(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MetalBars metalBars
    {
        get
        {
            var __pointer = this.Pointer;
            // A zero pointer gives null; otherwise the object comes back wrapped through
            // Il2CppObjectPool.
            var __0 = *(System.IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalBars));
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetalBars>(__0);
        }
        
        set
        {
            var __this = this.Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalBars)), __value);
        }
    }
    
    /// <summary>
    /// Same read and write path as metalBars, using the pressSound field handle.
    /// </summary>
    public unsafe UnityEngine.AudioClip pressSound
    {
        get
        {
            var __pointer = this.Pointer;
            var __0 = *(System.IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSound));
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__0);
        }
        
        set
        {
            var __this = this.Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressSound)), __value);
        }
    }
}
