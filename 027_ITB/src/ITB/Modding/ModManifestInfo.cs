/*
 * Wraps a native IL2CPP manifest object so managed code can do three things. It can build one from
 * entity data or custom-level data, read and write its string fields, file list and metadata
 * array, and ask for one metadata entry by name. The static constructor resolves the native class,
 * the field handles and the method handles once, and every later member goes through those cached
 * handles. Each property finds its field's address as the object's native pointer plus the field
 * offset. The two data constructors and GetMetadata call native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using ITB.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ITB.Modding
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object and all field state lives on
    /// the native side, so two wrappers over the same pointer always see the same values.
    /// </summary>
    [Serializable]
    public class ModManifestInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle that the
        /// constructors, GetMetadata and the properties depend on.
        /// </summary>
        static ModManifestInfo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input; it is kept in Il2CppClassPointerStore so generic interop code
            // finds the same class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ModManifestInfo");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // native name exactly; the handle is later turned into a byte offset on every property
            // access.
            ModManifestInfo.NativeFieldInfoPtr_ModName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "ModName");
            ModManifestInfo.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "Description");
            ModManifestInfo.NativeFieldInfoPtr_Author = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "Author");
            ModManifestInfo.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "Version");
            ModManifestInfo.NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "Guid");
            ModManifestInfo.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "Type");
            ModManifestInfo.NativeFieldInfoPtr_EngineVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "EngineVersion");
            ModManifestInfo.NativeFieldInfoPtr_SteamAuthorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "SteamAuthorID");
            ModManifestInfo.NativeFieldInfoPtr_ModFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "ModFiles");
            ModManifestInfo.NativeFieldInfoPtr_iconFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "iconFile");
            ModManifestInfo.NativeFieldInfoPtr_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, "metadata");
            // Methods are resolved by metadata token. Both constructors share one name and take
            // three parameters, and the tokens keep them apart.
            ModManifestInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, 100683889);
            ModManifestInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, 100683890);
            ModManifestInfo.NativeMethodInfoPtr_GetMetadata_Public_ModMetadata_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr, 100683891);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two
        /// allocating constructors below chain to it with a freshly allocated pointer.
        /// </summary>
        public unsafe ModManifestInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a bare native object through the chained constructor, then runs the native
        /// constructor on it with the entity data, the dependency file names and the icon path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446322, XrefRangeEnd = 446371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ModManifestInfo(ITB.Entities.ITBEntityData entityData, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray dependenciesFiles, string iconPath) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call below.
            IntPtr ptr = default(IntPtr);
            // Argument block for the native call: one pointer-sized slot per parameter, in
            // declaration order, living only for this call.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityData);
            // sizeof(IntPtr) / sizeof(IntPtr) is always 1, so this fills slot 1. In a 64-bit
            // process that is 8 / 8 = 1, and the next line's 2 * 8 / 8 = 2 fills slot 2.
            ptr2[sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dependenciesFiles);
            // The managed icon path is converted to a native string before it goes into the block,
            // since native code cannot read a managed string.
            ptr2[2 * sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(iconPath);
            // Invokes the native constructor on this object's pointer; a native exception is
            // reported through ptr rather than thrown at this point.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModManifestInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor reaches the caller as an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Same steps as the entity-data constructor, but it runs the native overload that takes
        /// custom-level data as its first argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446371, XrefRangeEnd = 446420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ModManifestInfo(ITBCustomLevelData levelData, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray dependenciesFiles, string iconPath) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITB.Modding.ModManifestInfo>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Three slots again, matching the three native parameters in order.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelData);
            ptr2[sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dependenciesFiles);
            ptr2[2 * sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(iconPath);
            // Must use the custom-level handle, because the entity-data handle would run the other
            // native overload with a first argument of the wrong type.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModManifestInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Asks native code for the metadata entry with the given name and wraps the result. A null
        /// native result comes back as null, and a native exception is rethrown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 446422, RefRangeEnd = 446424, XrefRangeStart = 446420, XrefRangeEnd = 446422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ModMetadata GetMetadata(string metadataName)
         {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One slot for the single string argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(metadataName);
            // The slot holds the native copy of metadataName, created just before the call.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModManifestInfo.NativeMethodInfoPtr_GetMetadata_Public_ModMetadata_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool returns a ModMetadata
            // wrapper over that native object.
            return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModMetadata>(obj);
        }

        /// <summary>
        /// Backed directly by the native ModName field; reads and writes go straight to native
        /// memory and no managed copy is kept.
        /// </summary>
        public unsafe string ModName
        {
            get
            {
                // Field address = object pointer + field offset; for example, an object at 0x1000
                // with offset 0x10 puts the field slot at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_ModName));
                // The slot holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // string reference stored in the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_ModName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Same offset-and-convert pattern as ModName, against the Description field handle.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Description));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Same pattern, against the Author field handle.
        /// </summary>
        public unsafe string Author
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Author));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Author)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Held as text, not as a parsed version; the value is whatever string the native Version
        /// field contains.
        /// </summary>
        public unsafe string Version
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Version));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Version)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Held as a string, not a System.Guid; no format check is made on read or write.
        /// </summary>
        public unsafe string Guid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Guid));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Guid)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain string field, read and written like the others.
        /// </summary>
        public unsafe string Type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Type));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_Type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another text field with no parsing or comparison done here.
        /// </summary>
        public unsafe string EngineVersion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_EngineVersion));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_EngineVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A string, even though the name ends in ID; no numeric conversion happens on either side.
        /// </summary>
        public unsafe string SteamAuthorID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_SteamAuthorID));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_SteamAuthorID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of native strings; unlike the string properties, the getter returns a wrapper over
        /// the native array rather than a converted copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ModFiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_ModFiles));
                // Reads the array pointer stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null. Otherwise the pool returns a wrapper over the same
                // native array, so writing its elements changes the manifest's array directly.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer behind the given wrapper, not a copy, so the manifest
                // and the caller share one array afterwards.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_ModFiles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon path as a plain string, filled by the native constructors from their iconPath
        /// argument.
        /// </summary>
        public unsafe string iconFile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_iconFile));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_iconFile)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Native array of ModMetadata entries; GetMetadata looks up one entry by name on the
        /// native side.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.ModMetadata> metadata
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_metadata));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null; otherwise elements are exposed as ModMetadata
                // wrappers when they are read.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.ModMetadata>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with ModFiles, the wrapper's native pointer is stored, so the array is
                // shared, not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModManifestInfo.NativeFieldInfoPtr_metadata)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the ModName field, set once by the static constructor. All eleven
        /// field handles follow this rule, and each is turned into an offset on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModName;

        private static readonly IntPtr NativeFieldInfoPtr_Description;

        private static readonly IntPtr NativeFieldInfoPtr_Author;

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_Guid;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_EngineVersion;

        private static readonly IntPtr NativeFieldInfoPtr_SteamAuthorID;

        /// <summary>
        /// Handle for the ModFiles array field, read through the object pool rather than converted
        /// as a string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModFiles;

        private static readonly IntPtr NativeFieldInfoPtr_iconFile;

        /// <summary>
        /// Handle for the metadata array field, read through the object pool like ModFiles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_metadata;

        /// <summary>
        /// Handle for the entity-data constructor, resolved by token and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_Il2CppStringArray_String_0;

        /// <summary>
        /// Handle for the custom-level constructor; it differs from the one above only in the
        /// native overload it names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_Il2CppStringArray_String_0;

        /// <summary>
        /// Handle for GetMetadata, used on every lookup call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMetadata_Public_ModMetadata_String_0;
    }
}
