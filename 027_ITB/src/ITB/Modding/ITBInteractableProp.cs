/*
 * Gives managed code access to the native ITBInteractableProp class, which stores a prop
 * identifier and a GameObject prefab reference; ITBDefaultDoorProp extends it. The static
 * constructor caches the class, both field handles and the constructor handle. The propID enum is
 * read and written directly at its field offset. propPrefab holds an object reference, so its
 * getter maps the raw pointer to a managed wrapper and its setter writes through the garbage
 * collector's write barrier.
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
    public class ITBInteractableProp : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_propID;
        private static readonly IntPtr NativeFieldInfoPtr_propPrefab;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBInteractableProp()
        {
            Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBInteractableProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr);
            // Fields are looked up by their native names. If a name is not found, the cached
            // handle is unusable, and the offset lookups in the properties depend on it.
            NativeFieldInfoPtr_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr, "propID");
            NativeFieldInfoPtr_propPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr, "propPrefab");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr, 100683955);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        public unsafe ITBInteractableProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableProp>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object that the chained il2cpp_object_new call
            // allocated, then rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ITBInteractableProp(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InteractablePropName propID
        {
            get
            {
                // Plain value-type access: object address plus field offset, then the enum is read
                // in place.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID));
                return *(InteractablePropName*)fieldPtr;
            }
            set
            {
                *(InteractablePropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID)) = value;
            }
        }

        public unsafe GameObject propPrefab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propPrefab));
                // The field holds a raw pointer to a native GameObject, not the object itself.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer is turned into a managed null instead of a wrapper around address
                // zero.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get gives back a managed GameObject wrapper for the native
                // pointer.
                return Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with il2cpp_gc_wbarrier_set_field, not a plain pointer
                // write, so the IL2CPP garbage collector registers the new reference.
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant so that a null
                // value can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
