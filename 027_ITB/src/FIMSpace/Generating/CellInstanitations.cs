/*
 * Wraps a native runtime object that pairs a grid cell position with a list of InstantiatedData
 * entries. The static constructor resolves the class, its two fields and its methods once, and
 * every member below depends on those pointers. CellPosition and List read and write the native
 * object's memory directly at the resolved field offsets. Count, Add and the parameterless
 * constructor instead call the native methods and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace FIMSpace.Generating
{
    [Serializable]
    public class CellInstanitations : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CellPosition;

        private static readonly nint NativeFieldInfoPtr_List;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InstantiatedData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_InstantiatedData_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_InstantiatedData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The Vector3Int is read and written in place at object base plus the field offset, with
        /// no native method call, so no native code runs on access.
        /// </summary>
        public unsafe Vector3Int CellPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellPosition));
                return *(Vector3Int*)intPtr;
            }
            set
            {
                *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellPosition)) = value;
            }
        }

        public unsafe int Count
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 485035, RefRangeEnd = 485039, XrefRangeStart = 485034, XrefRangeEnd = 485035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                // The method takes no arguments, so a null argument array is passed. The int comes
                // back boxed and is unboxed on the next lines.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// The field holds an object reference, so a zero pointer becomes null and any other value
        /// is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InstantiatedData>? List
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstantiatedData>>(intPtr2);
            }
            set
            {
                // The write goes through the GC write barrier, as a raw pointer store into a
                // managed reference field would bypass it. Unlike the other calls, value is
                // converted without the not-null check.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be resolved and the class initialized first, because every field
        /// and method lookup below takes that pointer.
        /// </summary>
        static CellInstanitations()
        {
            Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "CellInstanitations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr);
            NativeFieldInfoPtr_CellPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, "CellPosition");
            NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, "List");
            NativeMethodInfoPtr_get_Item_Public_get_InstantiatedData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, 100687721);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_InstantiatedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, 100687722);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, 100687723);
            NativeMethodInfoPtr_Add_Public_Void_InstantiatedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, 100687724);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr, 100687725);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485049, RefRangeEnd = 485050, XrefRangeStart = 485039, XrefRangeEnd = 485049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(InstantiatedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_InstantiatedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485057, RefRangeEnd = 485058, XrefRangeStart = 485050, XrefRangeEnd = 485057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CellInstanitations()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellInstanitations>.NativeClassPtr))
        {
            void* obj = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructor uses it after allocating.
        /// </summary>
        public CellInstanitations(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
