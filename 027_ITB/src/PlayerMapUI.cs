/*
 * Wraps a native IL2CPP PlayerMapUI object so managed code can read and write its two UI fields
 * and call its Start, Update, OpenUI, CloseUI and constructor. The static constructor resolves the
 * native class once, runs its class initializer, and stores field and method handles in static
 * readonly fields that every accessor and method below depends on. Field accessors locate each
 * field as the object pointer plus the native field offset. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0626

public class PlayerMapUI : UIMenu
{
    /// <summary>
    /// The class pointer has to be stored first, because the initializer call and every field and
    /// method lookup below take it as their argument.
    /// </summary>
    static PlayerMapUI()
    {
        Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMapUI");
        // Runs the native class's static initialization before any member of this wrapper touches
        // the native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr);
        NativeFieldInfoPtr_trackDisplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, "trackDisplayer");
        NativeFieldInfoPtr_playerDisplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, "playerDisplayer");
        // Methods are looked up by metadata token, not by name; the five handles are used only by
        // the matching wrapper methods below.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, 100671622);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, 100671623);
        NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, 100671624);
        NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, 100671625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr, 100671626);
    }
    
    /// <summary>
    /// Wraps an already existing native object; the object pool and the parameterless constructor
    /// both go through here.
    /// </summary>
    public PlayerMapUI(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeFieldInfoPtr_trackDisplayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerDisplayer;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public UnityEngine.UI.RawImage trackDisplayer
    {
        get
        {
            // The NotNull variant requires this wrapper to hold a live native object before any
            // memory is read.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reads the pointer-sized slot at object address plus field offset; with a
                // hypothetical offset of 0x18 and an object at 0x1000, the slot at 0x1018 holds
                // the RawImage pointer.
                IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackDisplayer)));
                // A zero slot means the native field is unset and maps to null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for that pointer.
                return objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(objectPointer);
            }
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; the plain ToPtr call lets a null value write zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackDisplayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public UnityEngine.RectTransform playerDisplayer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Same offset read as trackDisplayer, applied to the playerDisplayer field.
                IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDisplayer)));
                return objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
            }
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Same barrier-protected write as trackDisplayer; assigning null clears the native
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDisplayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318276, XrefRangeEnd = 318279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The native method takes no arguments, so the argument array is null; the returned
        // pointer is ignored because the method returns nothing.
        var ____returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exceptionPtr);
        // A nonzero exception pointer means the native call threw; it is rethrown on the managed
        // side.
        if (____exceptionPtr != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(____exceptionPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318279, XrefRangeEnd = 318297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same no-argument invoke as Start, against the Update handle.
        var ____returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exceptionPtr);
        if (____exceptionPtr != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(____exceptionPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318297, XrefRangeEnd = 318305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OpenUI()
    {
        // The virtual slot is resolved on the object's actual native class, so an override in a
        // native subclass runs instead of this class's OpenUI.
        var ____returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exceptionPtr);
        if (____exceptionPtr != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(____exceptionPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318305, XrefRangeEnd = 318313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CloseUI()
    {
        // Dispatched virtually the same way as OpenUI, so a native subclass's CloseUI takes
        // effect.
        var ____returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exceptionPtr);
        if (____exceptionPtr != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(____exceptionPtr);
        }
    }
    
    /// <summary>
    /// il2cpp_object_new allocates the native object before this body runs, giving the constructor
    /// invoke below a target; the native constructor then runs on that fresh object.
    /// </summary>
    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerMapUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMapUI>.NativeClassPtr)) {
        var ____returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exceptionPtr);
        if (____exceptionPtr != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(____exceptionPtr);
        }
    }
}
