/*
 * Managed proxy for the native Unity.Entities EntityNameStorageDebugView object. The static
 * constructor records the native class pointer, initialises the class and resolves its getter and
 * constructor by metadata token. Table calls the native getter on the wrapped object. The
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable 0169
#pragma warning disable 0618
#pragma warning disable CS0109
#pragma warning disable CA2211

namespace Unity.Entities
{
    public sealed class EntityNameStorageDebugView : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EntityNameStorageDebugView()
        {
            // Storing the class pointer here is what lets the parameterless constructor allocate
            // instances of this class.
            Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameStorageDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr);
            // Both methods are resolved by metadata token within the class rather than by name and
            // signature.
            NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr, 100665803);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public EntityNameStorageDebugView(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppStructArray<Unity.Collections.FixedString64Bytes> Table
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677808, XrefRangeEnd = 677834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is unused; the invoke on the next lines makes the same call to
                // get the instance pointer it passes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint Il2CppExceptionPtr;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
                // A zero result becomes null; any other pointer is wrapped as a managed
                // Il2CppStructArray of FixedString64Bytes.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Collections.FixedString64Bytes>>(__retval);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3940)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityNameStorageDebugView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr))
        {
            nint Il2CppExceptionPtr;
            // The native constructor takes no arguments, so null is passed for args, and any
            // exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }
    }
}
