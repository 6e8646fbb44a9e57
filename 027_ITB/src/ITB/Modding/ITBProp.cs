/*
 * Gives managed code access to the native ITBProp class, which pairs an ITBPropSpawn.PropName
 * identifier with a GameObject prefab. Its layout matches ITBInteractableProp, but it derives
 * straight from Il2CppSystem.Object and is a separate type. The static constructor caches the
 * handles. propID is accessed in place as a value, and propPrefab goes through the object pool on
 * reads and the write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using ITB.Scenario;

namespace ITB.Modding
{
    [Serializable]
    public class ITBProp : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_propID;
        private static readonly IntPtr NativeFieldInfoPtr_propPrefab;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBProp()
        {
            Il2CppClassPointerStore<ITBProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBProp>.NativeClassPtr);
            // Field handles are looked up on ITBProp's own class handle. Offsets found for
            // ITBInteractableProp cannot be reused here, even though the field names are the same.
            NativeFieldInfoPtr_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBProp>.NativeClassPtr, "propID");
            NativeFieldInfoPtr_propPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBProp>.NativeClassPtr, "propPrefab");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBProp>.NativeClassPtr, 100683953);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        public unsafe ITBProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBProp>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs on the freshly allocated object. Any exception the
            // runtime reports is raised as a managed exception by the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native ITBProp without running native construction.
        /// </summary>
        public ITBProp(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ITBPropSpawn.PropName propID
        {
            get
            {
                // The enum is read directly from the native object's memory at the field's offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID));
                return *(ITBPropSpawn.PropName*)fieldPtr;
            }
            set
            {
                *(ITBPropSpawn.PropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID)) = value;
            }
        }

        public unsafe GameObject propPrefab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propPrefab));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A null native reference is returned as a managed null.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new prefab
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
