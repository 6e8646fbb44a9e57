/*
 * Exposes a native IL2CPP object that holds a FieldSetup, a ModificatorsPack, a FieldModification
 * and a Unity Transform to managed code as four read/write properties. The static constructor
 * finds the native class, runs its class initializer and caches handles to the four fields and two
 * constructors. Every other member uses those handles, and the runtime runs the static constructor
 * before any of them. An instance either allocates a new native object and runs one of the two
 * native constructors on it, or wraps a native pointer that already exists. Getters read a raw
 * reference at the field's runtime offset and map it to a wrapper. Setters store through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace FIMSpace.Generating
{
    [System.Serializable]
    public class InstantiationContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields. The static constructor fills them once, and every property
        /// access passes them to il2cpp_field_get_offset to find the field's position inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Setup;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pack;
        private static readonly System.IntPtr NativeFieldInfoPtr_Mod;
        private static readonly System.IntPtr NativeFieldInfoPtr_Transform;
        /// <summary>
        /// Handles to the two native constructors. Which one runs depends on whether a
        /// ModificatorsPack or a FieldModification is passed in.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModificatorsPack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldModification_0;
        
        static InstantiationContainer()
        {
            // Looks up the class by assembly file, namespace and type name. Every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "InstantiationContainer");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr);
            FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Setup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, "Setup");
            FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Pack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, "Pack");
            FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Mod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, "Mod");
            FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, "Transform");
            // Both constructors have the same name and one parameter each, so each is fetched by
            // its own token rather than by name.
            FIMSpace.Generating.InstantiationContainer.NativeMethodInfoPtr__ctor_Public_Void_ModificatorsPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, 100687825);
            FIMSpace.Generating.InstantiationContainer.NativeMethodInfoPtr__ctor_Public_Void_FieldModification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr, 100687826);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object whose native
        /// constructor has not run yet. It then calls the native constructor on that object with
        /// pack as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 486357, RefRangeEnd = 486358, XrefRangeStart = 486347, XrefRangeEnd = 486357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstantiationContainer(FIMSpace.Generating.ModificatorsPack pack) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr))
        {
            var __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null pack into a zero
            // pointer. The native constructor therefore receives null instead of this wrapper
            // throwing.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pack);
            System.IntPtr __result;
            var __ex = default(System.IntPtr);
            try
            {
                // A native exception does not cross the call boundary. It comes back as a pointer
                // in __ex instead.
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FIMSpace.Generating.InstantiationContainer.NativeMethodInfoPtr__ctor_Public_Void_ModificatorsPack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ex);
            }
            finally
            {
                // Runs in finally, so a non-zero __ex is raised as a managed exception once the
                // call returns. A zero __ex does nothing.
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }
        
        /// <summary>
        /// Same sequence as the pack constructor, but it runs the native constructor that takes a
        /// FieldModification.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 486368, RefRangeEnd = 486369, XrefRangeStart = 486358, XrefRangeEnd = 486368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstantiationContainer(FIMSpace.Generating.FieldModification mod) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FIMSpace.Generating.InstantiationContainer>.NativeClassPtr))
        {
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mod);
            System.IntPtr __result;
            var __ex = default(System.IntPtr);
            try
            {
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FIMSpace.Generating.InstantiationContainer.NativeMethodInfoPtr__ctor_Public_Void_FieldModification_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ex);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(__ex);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The two other
        /// constructors also pass through here with the object they just allocated.
        /// </summary>
        public InstantiationContainer(System.IntPtr pointer) : base (pointer)
        {
        }
        
        /// <summary>
        /// Every property finds its field by adding the runtime-reported field offset to this
        /// object's native address. The layout therefore comes from the runtime, not from this
        /// class.
        /// </summary>
        public unsafe FIMSpace.Generating.FieldSetup Setup
        {
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __field_ptr = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Setup));
                System.IntPtr __field_value = *(System.IntPtr*)(void*)__field_ptr;
                // A zero reference gives null. Any other reference is passed to the object pool,
                // which returns a managed wrapper over that native object.
                return __field_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Generating.FieldSetup>(__field_value);
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the runtime's collector is told
                // about the new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Setup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Setup, applied to the native Pack field.
        /// </summary>
        public unsafe FIMSpace.Generating.ModificatorsPack Pack
        {
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __field_ptr = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Pack));
                System.IntPtr __field_value = *(System.IntPtr*)(void*)__field_ptr;
                // Like Setup, a zero reference returns null rather than an empty pack.
                return __field_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Generating.ModificatorsPack>(__field_value);
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Pack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the Mod field. This is the field that the FieldModification constructor
        /// takes as its argument type.
        /// </summary>
        public unsafe FIMSpace.Generating.FieldModification Mod
        {
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __field_ptr = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Mod));
                System.IntPtr __field_value = *(System.IntPtr*)(void*)__field_ptr;
                // A null Mod is normal when the object holds a pack instead. Callers should check
                // it before use.
                return __field_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Generating.FieldModification>(__field_value);
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Mod)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the Transform field, typed as Unity's Transform.
        /// </summary>
        public unsafe UnityEngine.Transform Transform
        {
            get
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __field_ptr = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Transform));
                System.IntPtr __field_value = *(System.IntPtr*)(void*)__field_ptr;
                // The check looks only at the raw reference, so it cannot tell whether the engine
                // object behind the Transform still exists.
                return __field_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__field_value);
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the getter, the setter does not look the wrapper up in the pool. It
                // writes the wrapper's native pointer directly into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.InstantiationContainer.NativeFieldInfoPtr_Transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
