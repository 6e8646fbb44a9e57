/*
 * Exposes two runtime classes to managed code: an attribute type with only constructors, and a
 * component whose IsActive field and enable and disable hooks are reached through the Il2Cpp
 * runtime. Each static constructor stores the class pointer, runs runtime class init, and resolves
 * handles against it. The parameterless constructors allocate a runtime object, wrap it through
 * the pointer constructor, and then invoke the runtime constructor on it. Every invoke here passes
 * no arguments and rethrows any runtime exception through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.LowLevel;
namespace Unity.Entities
{
    /// <summary>
    /// Attribute whose managed instances are thin handles over runtime objects; it adds no members
    /// beyond its constructors.
    /// </summary>
    public class DisableBootstrapOverridesAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableBootstrapOverridesAttribute()
        {
            // The class pointer must be stored before any other lookup, since every @field and
            // method handle below is resolved against it.
            Il2CppClassPointerStore<DisableBootstrapOverridesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableBootstrapOverridesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableBootstrapOverridesAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableBootstrapOverridesAttribute>.NativeClassPtr, 100663973);
        }

        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisableBootstrapOverridesAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableBootstrapOverridesAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The instance is the freshly wrapped object; the runtime constructor takes no
            // arguments, hence the null argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing runtime object as is; unlike the parameterless constructor it invokes
        /// no runtime constructor.
        /// </summary>
        public DisableBootstrapOverridesAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Component wrapper whose @field and hooks all live in the runtime object; this class holds no
    /// state of its own.
    /// </summary>
    public class DefaultWorldInitializationProxy : MonoBehaviour
    {
        /// <summary>
        /// Handle for the IsActive field, used by both accessors to look up its offset on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DefaultWorldInitializationProxy()
        {
            Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitializationProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr);
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, "IsActive");
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr, 100663976);
        }

        public DefaultWorldInitializationProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the runtime @field in place at the offset the runtime reports, so the
        /// value is shared with runtime code and is never copied.
        /// </summary>
        public unsafe bool IsActive
        {
            // Writes the bool straight into the object at the runtime offset; no runtime setter
            // method is involved, so the new value is visible to runtime code at once.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
            get
            {
                // Same address computation as the setter: object pointer plus the runtime-reported
                // offset.
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)@field;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654895, XrefRangeEnd = 654900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards to the runtime OnEnable with this object as the instance; the wrapper adds
            // no behaviour of its own.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654900, XrefRangeEnd = 654901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same call shape as OnEnable with the OnDisable handle; a runtime exception surfaces
            // here as a managed one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultWorldInitializationProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultWorldInitializationProxy>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
