/*
 * Wraps a native IL2CPP metadata entry that has a name and an array of attribute objects. It is
 * the element type of ModManifestInfo.metadata and the return type of ModManifestInfo.GetMetadata.
 * The static constructor caches the class pointer, two field handles and one constructor handle.
 * The properties then read and write native memory at field offsets, and the string constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ITB.Modding
{
    [Serializable]
    public class ModMetadata : Il2CppSystem.Object
    {
        static ModMetadata()
        {
            // The class pointer must be set first, because the field and method lookups below take
            // it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ModMetadata");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr);
            ModMetadata.NativeFieldInfoPtr_metadataName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr, "metadataName");
            ModMetadata.NativeFieldInfoPtr_metadataContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr, "metadataContent");
            // The constructor is resolved by metadata token, not by name.
            ModMetadata.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr, 100683892);
        }

        /// <summary>
        /// Allocates a bare native object, then runs the native constructor with the name as its
        /// only argument; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(205)]
        [CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ModMetadata(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModMetadata>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // One pointer-sized slot for the single string argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModMetadata.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the string
        /// constructor chains here with a freshly allocated pointer.
        /// </summary>
        public unsafe ModMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads convert the native string into a new managed string each time, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe string metadataName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModMetadata.NativeFieldInfoPtr_metadataName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModMetadata.NativeFieldInfoPtr_metadataName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.MetadataAttribute> metadataContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModMetadata.NativeFieldInfoPtr_metadataContent));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null; otherwise the pool returns a wrapper over the native
                // array of MetadataAttribute objects.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.MetadataAttribute>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer, so the entry and the caller share one array
                // rather than a copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModMetadata.NativeFieldInfoPtr_metadataContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_metadataName;

        private static readonly IntPtr NativeFieldInfoPtr_metadataContent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
