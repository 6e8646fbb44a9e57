/*
 * Exposes a native IL2CPP value type that holds a Steam app id, an availability flag and a name to
 * managed code. The static constructor resolves the native class once and caches its field and
 * method handles, and every accessor depends on them. The raw backing-field properties read and
 * write memory at the object pointer plus a field offset reported by the runtime. AppId, Available
 * and Name instead call the native getters and setter through the runtime invoker and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    public sealed class DlcData : Il2CppSystem.ValueType
    {
        static DlcData()
        {
            // The class handle has to be resolved first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<DlcData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "DlcData");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlcData>.NativeClassPtr);
            // Field handles are looked up by backing-field name, and the raw accessors pass them
            // to il2cpp_field_get_offset.
            DlcData.NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlcData>.NativeClassPtr, "<AppId>k__BackingField");
            DlcData.NativeFieldInfoPtr__Available_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlcData>.NativeClassPtr, "<Available>k__BackingField");
            DlcData.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlcData>.NativeClassPtr, "<Name>k__BackingField");
            // Method handles are resolved by metadata token rather than by name.
            DlcData.NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663489);
            DlcData.NativeMethodInfoPtr_set_AppId_Private_set_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663490);
            DlcData.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663491);
            DlcData.NativeMethodInfoPtr_set_Available_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663492);
            DlcData.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663493);
            DlcData.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663494);
            DlcData.NativeMethodInfoPtr__ctor_Public_Void_AppId_t_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcData>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor, so
        /// the pointer must already refer to an instance of this class.
        /// </summary>
        public DlcData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class without invoking any native constructor,
        /// so none of the three-argument constructor's values are set.
        /// </summary>
        public DlcData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlcData>.NativeClassPtr))
        {
        }

        public unsafe AppId_t _AppId_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field offset, and the offset
                // is queried again on every access rather than cached.
                return *(AppId_t*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__AppId_k__BackingField)));
            }
            set
            {
                *(AppId_t*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__AppId_k__BackingField))) = value;
            }
        }

        public unsafe bool _Available_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__Available_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__Available_k__BackingField))) = value;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string object, which is converted into a
                // new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__Name_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector sees the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DlcData.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AppId_t AppId
        {
            [CachedScanResults(RefRangeStart = 289356, RefRangeEnd = 289598, XrefRangeStart = 289356, XrefRangeEnd = 289598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(242)]
            get
            {
                // The result is discarded; the call only throws when this wrapper has no native
                // object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A value type's native instance method takes a pointer to the unboxed data as its
                // receiver, hence il2cpp_object_unbox. The result comes back boxed and is unboxed
                // and dereferenced on return.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DlcData.NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // Turns a non-null native exception pointer into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(AppId_t*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe bool Available
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DlcData.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 439908, RefRangeEnd = 439910, XrefRangeStart = 439908, XrefRangeEnd = 439910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DlcData.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A string is a reference type, so the invoker returns the string object itself,
                // which is converted without unboxing.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CachedScanResults(RefRangeStart = 351589, RefRangeEnd = 351590, XrefRangeStart = 351589, XrefRangeEnd = 351590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument is passed as an array of pointers, and for a string that
                // slot holds the native string pointer directly.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DlcData.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// These handles are filled in once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Available_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_AppId_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AppId_Private_set_Void_AppId_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Available_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AppId_t_Boolean_String_0;
    }
}
