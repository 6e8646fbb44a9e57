/*
 * Wraps a boxed native value type from the IL2CPP runtime so managed code can read an inventory
 * item's details. The static constructor resolves the class, its four field handles and four
 * getter handles once, and every accessor relies on them. The four getters run the native methods
 * through il2cpp_runtime_invoke and unbox the boxed results. The four field properties instead
 * read or write memory at each field's offset from the boxed object's address. Reference-typed
 * fields are written through the GC write barrier, and a zero pointer read back becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public sealed class ItemDetail : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles that are set once in the static constructor; each field accessor turns one
        /// into a byte offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemDetails;
        
        private static readonly nint NativeFieldInfoPtr_properties;
        
        private static readonly nint NativeFieldInfoPtr_dynamicProperties;
        
        private static readonly nint NativeFieldInfoPtr_tags;
        
        /// <summary>
        /// Handles for the four getters, filled by token lookup in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_SteamItemInstanceID_t_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Definition_Public_get_SteamItemDef_t_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_UInt16_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_ESteamItemFlags_0;
        
        static ItemDetail()
        {
            // The class pointer must be stored and the class initialized before the field and
            // method lookups below, since each lookup takes this pointer.
            Il2CppClassPointerStore<ItemDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ItemDetail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr);
            NativeFieldInfoPtr_itemDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, "itemDetails");
            NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, "properties");
            NativeFieldInfoPtr_dynamicProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, "dynamicProperties");
            NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, "tags");
            // Getters are found by metadata token. These numbers are only valid for the build of
            // Alrimex.Steamworks.dll that defines them, and another build can resolve other
            // methods or none.
            NativeMethodInfoPtr_get_ItemId_Public_get_SteamItemInstanceID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_get_Definition_Public_get_SteamItemDef_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_get_Quantity_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_get_Flags_Public_get_ESteamItemFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, 100663925);
        }
        
        public unsafe Steamworks.SteamItemInstanceID_t ItemId
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 97569, RefRangeEnd = 97687, XrefRangeStart = 97569, XrefRangeEnd = 97687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native object, before anything is sent to the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so no argument array is built.
                IntPtr* args = null;
                // The instance passed is the unboxed data pointer rather than the boxed object,
                // because a value type's native instance method works on a pointer to its raw
                // data.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_SteamItemInstanceID_t_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                // Turns a native exception reported through exc into a managed throw, so a failed
                // call never goes on to unbox a missing result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed; unboxing yields a pointer to the raw value, and the
                // dereference copies it out.
                return *(Steamworks.SteamItemInstanceID_t*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public unsafe Steamworks.SteamItemDef_t Definition
        {
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 239786, RefRangeEnd = 239822, XrefRangeStart = 239786, XrefRangeEnd = 239822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_get_SteamItemDef_t_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Steamworks.SteamItemDef_t*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Same call path as ItemId; the result is read as a 16-bit unsigned value, so a quantity
        /// is at most 65535.
        /// </summary>
        public unsafe ushort Quantity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Read as the enum type itself, so bits set natively come back unchanged and can be tested
        /// with a bitwise and.
        /// </summary>
        public unsafe Steamworks.ESteamItemFlags Flags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_ESteamItemFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Steamworks.ESteamItemFlags*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance without copying it, so writes through this
        /// wrapper change that instance.
        /// </summary>
        public ItemDetail(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed instance of the resolved class; the static constructor has
        /// already run by then, so the class pointer is set.
        /// </summary>
        public ItemDetail() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr))
        {
        }
        
        public unsafe Steamworks.SteamItemDetails_t itemDetails
        {
            get
            {
                // The struct sits inline in the boxed object. The getter copies it out, and
                // changing that copy leaves the native field as it was.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDetails));
                return *(Steamworks.SteamItemDetails_t*)fieldPtr;
            }
            // Overwrites the inline struct in place with no write barrier, unlike the reference
            // fields below, because no object reference is stored.
            set => *(Steamworks.SteamItemDetails_t*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDetails)) = value;
        }
        
        public unsafe Il2CppReferenceArray<ItemProperty> properties
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppReferenceArray<ItemProperty> result_3;
                // A zero pointer means the native array is null and maps to null; otherwise the
                // object pool supplies a wrapper for that pointer.
                if (nativePtr != IntPtr.Zero)
                {
                    result_3 = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemProperty>>(nativePtr);
                    return result_3;
                }
                result_3 = null;
                return result_3;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string dynamicProperties
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicProperties));
                // Each read converts the native string into a new managed string, so editing what
                // is returned never reaches the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicProperties)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same null mapping and write barrier as properties, applied to the tag array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemTag> tags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppReferenceArray<ItemTag> result_3;
                if (nativePtr != IntPtr.Zero)
                {
                    result_3 = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemTag>>(nativePtr);
                    return result_3;
                }
                result_3 = null;
                return result_3;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
