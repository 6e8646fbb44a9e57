/*
 * Wraps a native IL2CPP ComponentTypeSetDebugView object so managed code can create one from a
 * ComponentTypeSet, read back the stored set, and read its ComponentTypes array. The static
 * constructor resolves the native class, one field and two methods once, and every member then
 * works through those cached handles. Members either read field memory at the offset the runtime
 * reports, or invoke the native method and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Entities
{
    public sealed unsafe class ComponentTypeSetDebugView : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeSet;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ComponentTypeSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654000, XrefRangeEnd = 654001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ComponentTypeSetDebugView([In] ref ComponentTypeSet componentTypeSet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr))
        {
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_ComponentTypeSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var obj);
            // Throws only when the native constructor raised, so a half-built object never returns
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ComponentTypeSetDebugView()
        {
            Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSetDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr);
            NativeFieldInfoPtr_m_ComponentTypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, "m_ComponentTypeSet");
            NativeMethodInfoPtr__ctor_Public_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeSetDebugView>.NativeClassPtr, 100663844);
        }

        /// <summary>
        /// Binds to an existing native instance without calling any native constructor; used when
        /// the runtime hands back a pointer.
        /// </summary>
        public ComponentTypeSetDebugView(IntPtr pointer) : base(pointer)
        {
        }

        public ComponentTypeSet m_ComponentTypeSet
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports, so the handle resolved in the static constructor must be valid.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComponentTypeSet));
                // The bytes at that address are boxed into a new runtime object of
                // ComponentTypeSet's class, and the result wraps that boxed object rather than the
                // field's own memory.
                return new ComponentTypeSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType> ComponentTypes
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654001, XrefRangeEnd = 654008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter becomes null; otherwise the object pool
                // supplies the wrapper for that native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ComponentType>>(intPtr2);
            }
        }
    }
}
