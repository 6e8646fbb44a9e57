/*
 * Wraps a native IL2CPP object so managed code can read and write its two array fields and call
 * its Data getter and parameterless constructor. The static constructor runs first for each TVec:
 * it closes the native generic class over TVec's native class, initializes that class, and caches
 * field and method handles in static fields. Field accessors add a cached field offset to the
 * object's native address. Data and the constructor dispatch through il2cpp_runtime_invoke and
 * rethrow native exceptions, and returned pointers become managed wrappers through
 * Il2CppObjectPool, with zero giving null.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MeshDecimator.Collections
{
    public sealed class UVChannels<TVec> : Il2CppSystem.Object
    {
        public unsafe Il2CppReferenceArray<ResizableArray<TVec>> channels
        {
            get
            {
                // Finds the field by adding its runtime offset, taken from the handle cached in
                // the static constructor, to this object's native address; a wrapper with no
                // native object fails in Il2CppObjectBaseToPtrNotNull instead of reading from
                // address zero.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UVChannels<TVec>.NativeFieldInfoPtr_channels));
                nint r3 = *(nint*)fieldPointer;
                // A zero pointer means the native field holds no array, so the getter returns null
                // rather than a wrapper.
                if (r3 != 0L)
                {
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<ResizableArray<TVec>>>(r3);
                }
                return null;
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector records the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UVChannels<TVec>.NativeFieldInfoPtr_channels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppArrayBase<TVec>> channelsData
        {
            get
            {
                // Same offset-based read as channels, but for the field whose elements are plain
                // TVec arrays rather than resizable arrays.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UVChannels<TVec>.NativeFieldInfoPtr_channelsData));
                nint r3 = *(nint*)fieldPointer;
                if (r3 != 0L)
                {
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppArrayBase<TVec>>>(r3);
                }
                return null;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Same write-barrier store as the channels setter, aimed at the channelsData
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)(pointer + (int)(IL2CPP.il2cpp_field_get_offset(UVChannels<TVec>.NativeFieldInfoPtr_channelsData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppArrayBase<TVec>> Data
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 1581234, RefRangeEnd = 1581237, XrefRangeStart = 1581231, XrefRangeEnd = 1581234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint r0 = default;
                nint* intPointer = null;
                // Unlike the two field properties, Data calls the native getter method with no
                // arguments, so its result is whatever that method returns; r0 receives any native
                // exception pointer.
                nint r2 = IL2CPP.il2cpp_runtime_invoke(UVChannels<TVec>.NativeMethodInfoPtr_get_Data_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_TVec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPointer, out r0);
                // Turns a nonzero exception pointer into a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(r0);
                if (r2 != 0L)
                {
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppArrayBase<TVec>>>(r2);
                }
                return null;
            }
        }

        static UVChannels()
        {
            // Closes the native generic definition over TVec, so each managed instantiation binds
            // to its own native class; TVec's native class pointer must already be registered.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Collections", "UVChannels`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVec>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initializes the native class before its field and method handles are looked up and
            // before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr);
            UVChannels<TVec>.NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, "channels");
            UVChannels<TVec>.NativeFieldInfoPtr_channelsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, "channelsData");
            // Method handles are resolved by metadata token rather than by name.
            UVChannels<TVec>.NativeMethodInfoPtr_get_Data_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_TVec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, 100663677);
            UVChannels<TVec>.NativeMethodInfoPtr_get_Item_Public_get_ResizableArray_1_TVec_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, 100663678);
            UVChannels<TVec>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ResizableArray_1_TVec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, 100663679);
            UVChannels<TVec>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, 100663680);
            UVChannels<TVec>.NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Allocates a native object of the closed class, then runs its native parameterless
        /// constructor on it, rethrowing any native exception.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 1581245, RefRangeEnd = 1581248, XrefRangeStart = 1581240, XrefRangeEnd = 1581245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UVChannels() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVChannels<TVec>>.NativeClassPtr))
        {
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UVChannels<TVec>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public UVChannels(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, set once in the static constructor, from which the property accessors
        /// take field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_channels;

        private static readonly IntPtr NativeFieldInfoPtr_channelsData;

        /// <summary>
        /// Handle of the native Data getter, which the Data property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_TVec_0;

        /// <summary>
        /// Handles resolved by token in the static constructor for the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ResizableArray_1_TVec_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ResizableArray_1_TVec_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0;

    }
}
