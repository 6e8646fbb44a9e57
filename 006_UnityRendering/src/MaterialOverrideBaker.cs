/*
 * Exposes a managed proxy for a baker class that lives in the IL2CPP runtime. The static
 * constructor looks up the native class and its two methods once. Bake and the parameterless
 * constructor then pass each call to the native side through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class MaterialOverrideBaker : Baker<MaterialOverride>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MaterialOverrideBaker()
    {
        Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverrideBaker");
        // This runs the native class initializer before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr, 100663312);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353253, XrefRangeEnd = 1353288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(MaterialOverride authoring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the native pointer of authoring.
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
        IntPtr intPtr1;
        // The virtual method is resolved on the object's runtime class, so a native override of
        // Bake runs in place of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MaterialOverrideBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialOverride_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1353288, XrefRangeEnd = 1353291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialOverrideBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverrideBaker>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and this call runs its native
        // constructor with no arguments.
        IntPtr intPtr1;
        IL2CPP.il2cpp_runtime_invoke(MaterialOverrideBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public MaterialOverrideBaker(IntPtr pointer) : base(pointer)
    {
    }
}
