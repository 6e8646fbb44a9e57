/*
 * Wraps a native GameObjectBaker, an IBaker subclass, and forwards each managed call to the
 * matching native method. Bake, InvokeBake and GetAuthoringType each resolve the override on the
 * actual native object with il2cpp_object_get_virtual_method, so the runtime type's implementation
 * runs rather than a fixed one. Arguments travel as an array of native object pointers built on
 * the stack, and a native exception comes back as a managed throw after the call. The static
 * constructor resolves the class pointer and all four method handles by metadata token before any
 * instance member can use them.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities
{
    public class GameObjectBaker : IBaker
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Bake(UnityEngine.GameObject authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array holds one native pointer per parameter; authoring goes through
            // the plain conversion, while this uses the NotNull variant.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Dispatch is looked up on this object's native class, so a native subclass's Bake
            // override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void InvokeBake([In] ref IBaker.BakerExecutionState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
            // As with Bake, the virtual lookup selects the runtime type's InvokeBake
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471722, XrefRangeEnd = 1471728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Il2CppSystem.Type GetAuthoringType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the object pool supplies a managed Type
            // wrapper for the native pointer.
            return ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameObjectBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr))
        {
            // Runs the native protected constructor on the object that the IntPtr constructor has
            // just wrapped.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static GameObjectBaker() 
        {
            Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "GameObjectBaker");
            // Class initialization runs before the four method lookups, each of which needs the
            // class pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_InvokeBake_Internal_Virtual_Void_byref_BakerExecutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_GetAuthoringType_Internal_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectBaker>.NativeClassPtr, 100663501);
        }
        
        /// <summary>
        /// Wraps an existing native object as is, with no native constructor call.
        /// </summary>
        public GameObjectBaker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
