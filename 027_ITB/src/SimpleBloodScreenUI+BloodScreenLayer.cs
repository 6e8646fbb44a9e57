/*
 * BloodScreenLayer is a managed handle to a native IL2CPP object that holds one layer's Image and
 * a float opacity. The static constructor finds the native class as a type nested in
 * SimpleBloodScreenUI, initialises it, and caches handles for both fields and the constructor. The
 * properties use those handles to get each field's byte offset and then read or write the native
 * object's memory at that offset. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class SimpleBloodScreenUI
{
    /// <summary>
    /// Instances of this type are usually reached through the owning SimpleBloodScreenUI's layers
    /// array.
    /// </summary>
    [Serializable]
    public class BloodScreenLayer : Il2CppSystem.Object
    {
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BloodScreenLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr))
        {
            // The constructor takes no arguments, so null is passed. Any exception thrown on the
            // native side is returned through exc and rethrown here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only wraps the given native object, so no native constructor runs. The parameterless
        /// constructor chains through this one after allocating.
        /// </summary>
        public BloodScreenLayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Image layerSprite
        {
            get
            {
                // The field holds a raw object pointer, and zero stands for a null reference. Any
                // other value is turned into a managed wrapper through the object pool.
                IntPtr imagePtr = *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSprite));
                return imagePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(imagePtr);
            }
            set
            {
                IntPtr objectPtr = ((Il2CppObjectBase) this).Pointer;
                // References are stored through the GC write barrier so the collector sees the new
                // reference, not by a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float layerOpacity
        {
            get
            {
                // The float sits inline in the object, so it is read and written directly with no
                // barrier.
                return *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerOpacity));
            }
            set
            {
                *(float*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerOpacity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_layerSprite;

        private static readonly IntPtr NativeFieldInfoPtr_layerOpacity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BloodScreenLayer()
        {
            // Resolved by name inside the outer class, so the outer class pointer has to be
            // available first.
            Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleBloodScreenUI>.NativeClassPtr, "BloodScreenLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr);
            NativeFieldInfoPtr_layerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr, "layerSprite");
            NativeFieldInfoPtr_layerOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr, "layerOpacity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodScreenLayer>.NativeClassPtr, 100671774);
        }
    }
}
