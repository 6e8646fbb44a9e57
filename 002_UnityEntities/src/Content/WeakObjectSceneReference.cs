/*
 * Declares a struct that holds only an Id in its own memory, laid out explicitly, alongside native
 * handles for the matching IL2CPP class. The static constructor resolves the non-generic class by
 * assembly, namespace and name, and runs its native initializer. It then caches the Id field
 * handle and method handles by metadata token. Unlike the class-based wrappers, an instance here
 * is not a pointer to a native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// Explicit layout places Id at byte 0, so an instance's memory starts with the Id value. The
/// static handles are not part of an instance.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct WeakObjectSceneReference
{
    /// <summary>
    /// These handles are shared by all instances and, being static, add nothing to the struct's
    /// size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Scene_ContentSceneParameters_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_byref_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectSceneReference_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadingStatus_Public_get_SceneLoadingStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneResult_Public_get_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneFileResult_Public_get_ContentSceneFile_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    /// <summary>
    /// No MakeGenericType step is needed here because the class is not generic and is found
    /// directly by name. As a struct's static constructor, it runs on first use of a static member
    /// or on an explicit constructor call. Creating a default value, or reading or writing Id
    /// alone, does not run it.
    /// </summary>
    static WeakObjectSceneReference()
    {
        Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "WeakObjectSceneReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, "Id");
        NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670842);
        NativeMethodInfoPtr_LoadAsync_Public_Scene_ContentSceneParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670843);
        NativeMethodInfoPtr_Unload_Public_Void_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670844);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670845);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectSceneReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670846);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670847);
        NativeMethodInfoPtr_get_LoadingStatus_Public_get_SceneLoadingStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670848);
        NativeMethodInfoPtr_get_SceneResult_Public_get_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670849);
        NativeMethodInfoPtr_get_SceneFileResult_Public_get_ContentSceneFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670850);
        NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectSceneReference>.NativeClassPtr, 100670851);
    }

    /// <summary>
    /// Id is a public field at offset 0, so it is copied along with the struct on every assignment.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Entities.Serialization.UntypedWeakReferenceId Id;
}
