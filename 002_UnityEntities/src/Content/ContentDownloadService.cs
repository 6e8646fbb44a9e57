/*
 * Gives managed code access to a native IL2CPP download service and its nested types by forwarding
 * each property and method to the runtime. Static constructors look up each native class once, run
 * its class initializer, then resolve field handles by name and method handles by metadata token;
 * the accessors below depend on those handles. Method wrappers put their arguments in a stack
 * array, call il2cpp_runtime_invoke, rethrow any captured native exception, then turn the returned
 * pointer into a managed string, an unboxed value or a pooled wrapper. Field wrappers make no
 * runtime call and read or write the object's memory at the field's offset. DownloadOperation's
 * virtual members look up the runtime override before invoking, and DownloadStatus copies a native
 * struct's layout byte for byte.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Unity.Entities.Content
{
    /// <summary>
    /// The managed instance holds only a pointer to a native object, so all state read or written
    /// here lives in native memory and is shared with native code using the same object. Properties
    /// such as CacheRoot call native getters and setters, while lowercase members such as
    /// activeDownloads and maxActive bypass those methods and touch the fields directly.
    /// </summary>
    public class ContentDownloadService : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor; each field accessor below passes its
        /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_activeDownloads;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_downloadStates;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_maxActive;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_createOpFunc;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_activeDownloadedBytes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_completeDownloadedBytes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__CacheRoot_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__TotalBytes_k__BackingField;
        /// <summary>
        /// Method handles for the native getters, setters and methods, set once by the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CacheRoot_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CacheRoot_Protected_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalDownloadedBytes_Public_get_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalBytes_Public_get_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalBytes_Private_set_Void_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Func_1_DownloadOperation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Void_ContentDeliveryService_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelDownload_Public_Void_RemoteContentLocation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDownloadStatus_Public_DownloadStatus_byref_RemoteContentLocation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanDownload_Public_Boolean_RemoteContentLocation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ComputeCachePath_Public_String_RemoteContentLocation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLocalCacheFilePath_Public_Boolean_RemoteContentLocation_byref_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearDownloadProgress_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDownloadProgress_Public_Void_RemoteContentLocation_byref_Int64_byref_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DownloadContent_Public_DownloadStatus_byref_RemoteContentLocation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Process_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the type, so every handle above is set before any
        /// wrapper member can be called.
        /// </summary>
        static ContentDownloadService()
        {
            // Looks up the native class by assembly, namespace and type name; the handle lookups
            // below and the nested-type lookups in DownloadStatus, DownloadOperation and __c all
            // start from this pointer.
            Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentDownloadService");
            // Runs the native class's static initializer before any field or method is touched, so
            // native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr);
            // Field lookups go by name, so each string, including the <Name>k__BackingField forms,
            // must match the native field name exactly.
            ContentDownloadService.NativeFieldInfoPtr_activeDownloads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "activeDownloads");
            ContentDownloadService.NativeFieldInfoPtr_downloadStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "downloadStates");
            ContentDownloadService.NativeFieldInfoPtr_maxActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "maxActive");
            ContentDownloadService.NativeFieldInfoPtr_createOpFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "createOpFunc");
            ContentDownloadService.NativeFieldInfoPtr_activeDownloadedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "activeDownloadedBytes");
            ContentDownloadService.NativeFieldInfoPtr_completeDownloadedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "completeDownloadedBytes");
            ContentDownloadService.NativeFieldInfoPtr__CacheRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "<CacheRoot>k__BackingField");
            ContentDownloadService.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "<Name>k__BackingField");
            ContentDownloadService.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "<Priority>k__BackingField");
            ContentDownloadService.NativeFieldInfoPtr__TotalBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "<TotalBytes>k__BackingField");
            // Method lookups go by metadata token instead of by name, so each token must refer to
            // a method of this native class with the signature that the handle's name records.
            ContentDownloadService.NativeMethodInfoPtr_get_CacheRoot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670477);
            ContentDownloadService.NativeMethodInfoPtr_set_CacheRoot_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670478);
            ContentDownloadService.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670479);
            ContentDownloadService.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670480);
            ContentDownloadService.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670481);
            ContentDownloadService.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670482);
            ContentDownloadService.NativeMethodInfoPtr_get_TotalDownloadedBytes_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670483);
            ContentDownloadService.NativeMethodInfoPtr_get_TotalBytes_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670484);
            ContentDownloadService.NativeMethodInfoPtr_set_TotalBytes_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670485);
            ContentDownloadService.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Func_1_DownloadOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670486);
            ContentDownloadService.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670487);
            ContentDownloadService.NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Void_ContentDeliveryService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670488);
            ContentDownloadService.NativeMethodInfoPtr_CancelDownload_Public_Void_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670489);
            ContentDownloadService.NativeMethodInfoPtr_GetDownloadStatus_Public_DownloadStatus_byref_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670490);
            ContentDownloadService.NativeMethodInfoPtr_CanDownload_Public_Boolean_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670491);
            ContentDownloadService.NativeMethodInfoPtr_ComputeCachePath_Public_String_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670492);
            ContentDownloadService.NativeMethodInfoPtr_GetLocalCacheFilePath_Public_Boolean_RemoteContentLocation_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670493);
            ContentDownloadService.NativeMethodInfoPtr_ClearDownloadProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670494);
            ContentDownloadService.NativeMethodInfoPtr_GetDownloadProgress_Public_Void_RemoteContentLocation_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670495);
            ContentDownloadService.NativeMethodInfoPtr_DownloadContent_Public_DownloadStatus_byref_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670496);
            ContentDownloadService.NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, 100670497);
        }

        public unsafe string CacheRoot
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion here only checks that this wrapper refers to a native
                // object; its result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                // A null argument array is passed because the getter takes no parameters.
                global::System.IntPtr* exc = null;
                // Invokes the native getter through its handle; a native exception is captured in
                // obj and does not propagate by itself.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_get_CacheRoot_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                // Turns a captured native exception into a managed one before the returned pointer
                // is used, so a failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native getter returns a native string pointer, which is converted into a
                // managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                // A one-slot stack array holds the argument list; the runtime reads argument i
                // from slot i.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                // The managed string is converted to a native string first, because the argument
                // array has to hold native object pointers.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The value goes through the native setter, so any logic in that setter runs,
                // unlike a write through _CacheRoot_k__BackingField.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_set_CacheRoot_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public unsafe string Name
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same pattern as CacheRoot: guard the instance, invoke with no arguments, rethrow
                // any native exception, then convert the returned native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25832, RefRangeEnd = 25833, XrefRangeStart = 25832, XrefRangeEnd = 25833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                // The new name is converted to a native string and placed in the single argument
                // slot before the setter runs.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public unsafe int Priority
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 76654, RefRangeEnd = 76658, XrefRangeStart = 76654, XrefRangeEnd = 76658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only a getter is exposed; writing the value without a native call is possible
                // through _Priority_k__BackingField.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A value-type result comes back boxed, so the int is read from the unboxed
                // payload and not from the box pointer itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long TotalDownloadedBytes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // The value comes from the native getter and not from a field; the raw counters
                // activeDownloadedBytes and completeDownloadedBytes are exposed separately below.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_get_TotalDownloadedBytes_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Read as a long to match the Int64 return type recorded in the handle's name.
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long TotalBytes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // Only a getter is exposed here; _TotalBytes_k__BackingField writes the same
                // backing field directly without calling any native setter.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_get_TotalBytes_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed Int64 result is read as a long from its unboxed payload.
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr obj;
            global::System.IntPtr* exc = null;
            // This invokes the resolved method handle directly, with no lookup of an override on
            // the object's native class, unlike DownloadOperation's virtual wrappers.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAddedToDeliveryService(ContentDeliveryService contentDeliveryService)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr obj;
            // One slot holds the single argument.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, so it is converted to a native pointer without the guard applied to the
            // instance.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)contentDeliveryService);
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_OnAddedToDeliveryService_Public_Void_ContentDeliveryService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe void ClearDownloadProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr obj;
            global::System.IntPtr* exc = null;
            // Takes no arguments and returns nothing; the only observable result is a native
            // exception, which the next line rethrows.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_ClearDownloadProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 715441, RefRangeEnd = 715443, XrefRangeStart = 715424, XrefRangeEnd = 715441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Process()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr obj;
            global::System.IntPtr* exc = null;
            // Forwards to the native Process with no arguments; any change it makes is visible
            // only through the native state, for example via the field accessors below.
            global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.NativeMethodInfoPtr_Process_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pooled
        /// lookups in the getters below hand out wrappers for pointers that already exist.
        /// </summary>
        public ContentDownloadService(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native method call, so any logic in
        /// native code that normally guards this list is skipped.
        /// </summary>
        public unsafe LinkedList<ContentDownloadService.DownloadOperation> activeDownloads
        {
            get
            {
                // Adds the field's byte offset to the object's base address to reach the slot
                // holding the list reference.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_activeDownloads));
                // The slot holds a native object pointer, which is loaded before it is wrapped.
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)ptr;
                LinkedList<ContentDownloadService.DownloadOperation> result;
                // A zero slot means the field holds no list, so null is returned instead of a
                // wrapper around address zero.
                if (ptr2 == (global::System.IntPtr)0) result = null;
                else result = Il2CppObjectPool.Get<LinkedList<ContentDownloadService.DownloadOperation>>(ptr2);
                // A non-null result is the wrapper that Il2CppObjectPool.Get supplies for that
                // native pointer.
                return result;
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the runtime's GC write barrier so the garbage collector records
                // the new reference; a plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_activeDownloads)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps each RemoteContentLocation to its DownloadStatus; both are value types, so their
        /// managed layouts must match the native ones for entries to read correctly.
        /// </summary>
        public unsafe Dictionary<RemoteContentLocation, ContentDownloadService.DownloadStatus> downloadStates
        {
            get
            {
                // Finds the dictionary reference slot at the field's offset within the native
                // object.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_downloadStates));
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)ptr;
                Dictionary<RemoteContentLocation, ContentDownloadService.DownloadStatus> result;
                // A zero pointer in the slot yields null and not a wrapper.
                if (ptr2 == (global::System.IntPtr)0) result = null;
                else result = Il2CppObjectPool.Get<Dictionary<RemoteContentLocation, ContentDownloadService.DownloadStatus>>(ptr2);
                return result;
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference-type field, so the new value is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_downloadStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-type field: read and written as a raw int at its offset, with no write barrier
        /// because no object reference is stored.
        /// </summary>
        public unsafe int maxActive
        {
            get
            {
                // The address is the object's base plus the field offset; the four bytes there are
                // read as an int.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_maxActive));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_maxActive)) = value;
            }
        }

        /// <summary>
        /// A native delegate that returns DownloadOperation objects; reading it wraps the stored
        /// delegate pointer and writing replaces it.
        /// </summary>
        public unsafe Il2CppSystem.Func<ContentDownloadService.DownloadOperation> createOpFunc
        {
            get
            {
                // Loads the delegate pointer from the field slot at its offset.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_createOpFunc));
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)ptr;
                Il2CppSystem.Func<ContentDownloadService.DownloadOperation> result;
                // An empty slot reads back as null and not as a wrapper.
                if (ptr2 == (global::System.IntPtr)0) result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Func<ContentDownloadService.DownloadOperation>>(ptr2);
                return result;
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The delegate reference is stored through the GC write barrier, the same as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_createOpFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw 64-bit counter stored inline in the object; reads and writes touch its eight bytes
        /// directly and skip any native logic.
        /// </summary>
        public unsafe long activeDownloadedBytes
        {
            get
            {
                // The object's base address plus the field offset points at the eight bytes read
                // here.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_activeDownloadedBytes));
                return *(long*)ptr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_activeDownloadedBytes)) = value;
            }
        }

        /// <summary>
        /// Raw 64-bit counter, accessed the same way as activeDownloadedBytes.
        /// </summary>
        public unsafe long completeDownloadedBytes
        {
            get
            {
                // Locates the counter by adding its field offset to the object's base address.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_completeDownloadedBytes));
                return *(long*)ptr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr_completeDownloadedBytes)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind CacheRoot directly, so a write here skips whatever
        /// the native set_CacheRoot does.
        /// </summary>
        public unsafe string _CacheRoot_k__BackingField
        {
            get
            {
                // The slot at this offset holds a native string pointer.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__CacheRoot_k__BackingField));
                // Dereferences the slot, then converts the native string it points to.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value is converted to a native string, then stored through the write barrier
                // like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__CacheRoot_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Name, bypassing the native getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__Name_k__BackingField));
                // Dereferences the slot to get the native string pointer, then converts it.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The new name is converted to a native string and stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Priority; a write here does not go through any
        /// native setter.
        /// </summary>
        public unsafe int _Priority_k__BackingField
        {
            get
            {
                // The int at the field's offset is the stored priority.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__Priority_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind TotalBytes; this is the only route in this class
        /// that writes that value.
        /// </summary>
        public unsafe long _TotalBytes_k__BackingField
        {
            get
            {
                // Reads the eight bytes at the field's offset as a long.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__TotalBytes_k__BackingField));
                return *(long*)ptr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.NativeFieldInfoPtr__TotalBytes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Explicit offsets copy the native struct layout so instances can move between managed and
        /// native memory by raw pointer casts. With State as an int, DownloadState fills bytes 0 to
        /// 3, bytes 4 to 7 stay unused, BytesDownloaded fills 8 to 15, and LocalPath starts at 16;
        /// a 512-byte FixedString512Bytes carries the struct to 528 bytes. Changing an offset would
        /// make every read of a native status misplace its fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct DownloadStatus
        {
            /// <summary>
            /// Field handles for the native struct, set by its static constructor; the public
            /// fields below are read through the explicit layout and do not use these handles.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DownloadState;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_BytesDownloaded;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_LocalPath;
            /// <summary>
            /// State has int as its underlying type, so it fills the first four bytes.
            /// </summary>
            [FieldOffset(0)]
            public ContentDownloadService.State DownloadState;
            /// <summary>
            /// Offset 8 keeps the long on an eight-byte boundary after the four-byte state.
            /// </summary>
            [FieldOffset(8)]
            public long BytesDownloaded;
            /// <summary>
            /// The path is held inline as fixed-size text and not as an object reference, so
            /// storing a DownloadStatus needs no GC write barrier.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Collections.FixedString512Bytes LocalPath;

            /// <summary>
            /// Runs once before the struct is first used, filling its class pointer and field
            /// handles.
            /// </summary>
            static DownloadStatus()
            {
                // The struct is looked up as a nested type of ContentDownloadService, so the outer
                // class pointer has to be set already.
                Il2CppClassPointerStore<ContentDownloadService.DownloadStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "DownloadStatus");
                // Runs the native static initializer for the nested struct before its fields are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDownloadService.DownloadStatus>.NativeClassPtr);
                // Field names must match the native struct's field names exactly.
                ContentDownloadService.DownloadStatus.NativeFieldInfoPtr_DownloadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadStatus>.NativeClassPtr, "DownloadState");
                ContentDownloadService.DownloadStatus.NativeFieldInfoPtr_BytesDownloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadStatus>.NativeClassPtr, "BytesDownloaded");
                ContentDownloadService.DownloadStatus.NativeFieldInfoPtr_LocalPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadStatus>.NativeClassPtr, "LocalPath");
            }
        }

        /// <summary>
        /// These numbers are read straight from native memory through DownloadStatus.DownloadState,
        /// so each value must match the native enum; renumbering one would report a different state
        /// than native code set.
        /// </summary>
        public enum State
        {
            None = 0, // 0x00000000
            Queued = 1, // 0x00000001
            Downloading = 2, // 0x00000002
            Complete = 3, // 0x00000003
            Cancelled = 4, // 0x00000004
            Failed = 5, // 0x00000005
        }

        /// <summary>
        /// Wraps a native download operation. Location, IsStarted and IsCancelled call native
        /// getters; StartDownload, ProcessDownload and CancelDownload look up the override on the
        /// object's native class before invoking; Cancel calls its handle directly. The lowercase
        /// and backing-field members read and write the object's memory without any native call.
        /// </summary>
        public class DownloadOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the paths and property storage, filled by the static constructor
            /// further down.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_tempDownloadPath;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_finalDownloadPath;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__IsCancelled_k__BackingField;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__Location_k__BackingField;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__IsStarted_k__BackingField;
            /// <summary>
            /// Method handles resolved by metadata token; the virtual ones are turned into the
            /// runtime override at each call.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Location_Public_get_RemoteContentLocation_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Location_Private_set_Void_RemoteContentLocation_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_RemoteContentLocation_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Process_Public_Boolean_byref_DownloadStatus_byref_Int64_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_StartDownload_Protected_Abstract_Virtual_New_Void_String_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessDownload_Protected_Abstract_Virtual_New_Boolean_byref_Int64_byref_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelDownload_Protected_Abstract_Virtual_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Public_Void_byref_DownloadStatus_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            /// <summary>
            /// Calls the native getter; _IsCancelled_k__BackingField reads the same flag without a
            /// method call.
            /// </summary>
            public unsafe bool IsCancelled
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 73076, RefRangeEnd = 73077, XrefRangeStart = 73076, XrefRangeEnd = 73077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr obj;
                    global::System.IntPtr* exc = null;
                    // The instance is the only input, so no argument array is passed.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The boxed bool result is read from its unboxed payload.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Calls the native getter for the location this operation refers to.
            /// </summary>
            public unsafe RemoteContentLocation Location
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr obj;
                    global::System.IntPtr* exc = null;
                    // Invokes the getter with no arguments; a native exception is captured in obj.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_get_Location_Public_get_RemoteContentLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The struct comes back boxed; its payload is read as a RemoteContentLocation,
                    // so the managed struct must have the same size and layout as the native one.
                    return *(RemoteContentLocation*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            /// <summary>
            /// Calls the native getter; _IsStarted_k__BackingField reads the same flag directly.
            /// </summary>
            public unsafe bool IsStarted
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr obj;
                    global::System.IntPtr* exc = null;
                    // Invokes the getter with no arguments and captures any native exception in
                    // obj.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Reads the bool from the unboxed result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Calls the native start hook with the remote path and a local temporary path; which
            /// body runs depends on the native object's actual class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void StartDownload(string remotePath, string localTmpPath)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                // Two stack slots hold the two string arguments in declaration order.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
                // Both strings are converted to native strings, because the runtime expects native
                // pointers in the argument array.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(remotePath);
                intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(localTmpPath);
                // The handle refers to the abstract base declaration;
                // il2cpp_object_get_virtual_method replaces it with the override from the object's
                // native class, and invoking the abstract handle directly would have no body to
                // run.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_StartDownload_Protected_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Dispatches to the native cancel hook of the object's actual class; Cancel below is
            /// the separate non-virtual entry point.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void CancelDownload()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // Looks up the override for this object before invoking, the same as
                // StartDownload.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_CancelDownload_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Reports the bytes processed and an error string through out parameters and returns
            /// the native bool result; which body runs depends on the object's native class.
            /// </summary>
            [CallerCount(0)]
            protected virtual unsafe bool ProcessDownload(out long processedBytes, out string error)
            {
                global::System.IntPtr obj;
                // The locals start as 0 and a zero string pointer, so any slot the native method
                // leaves untouched is reported back unchanged.
                long bytes = 0;
                global::System.IntPtr str = global::System.IntPtr.Zero;
                // The two slots hold addresses and not values: the native method writes its
                // by-reference results through them.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
                // Slot 0 points at bytes, receiving the Int64 by-reference result.
                intPtr[0] = (global::System.IntPtr)(&bytes);
                // Slot 1 points at str, receiving a native string pointer.
                intPtr[1] = (global::System.IntPtr)(&str);
                // Looks up the override on the object's native class, then invokes it with the two
                // addresses.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_ProcessDownload_Protected_Abstract_Virtual_New_Boolean_byref_Int64_byref_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out obj);
                // A native exception is raised here, before the out parameters are assigned, so
                // callers get the exception with no partial results.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // After a normal return, the values the native method wrote into the locals are
                // passed on to the caller.
                processedBytes = bytes;
                // The native string pointer written through slot 1 is converted to a managed
                // string.
                error = IL2CPP.Il2CppStringToManaged(str);
                // The bool result is boxed like the other value returns and read from its payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Non-virtual entry point invoked through its handle directly, unlike CancelDownload,
            /// which looks up the override first.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Cancel()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // Takes no arguments; the only observable result here is a possible native
                // exception.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.DownloadOperation.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs once before the nested class is first used, filling its class pointer and every
            /// handle above.
            /// </summary>
            static DownloadOperation()
            {
                // The nested class is looked up under the outer class's pointer, so that pointer
                // has to be set already.
                Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "DownloadOperation");
                // Runs the native static initializer before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr);
                // Field names, including the backing-field forms, must match the native names
                // exactly.
                DownloadOperation.NativeFieldInfoPtr_tempDownloadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, "tempDownloadPath");
                DownloadOperation.NativeFieldInfoPtr_finalDownloadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, "finalDownloadPath");
                DownloadOperation.NativeFieldInfoPtr__IsCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, "<IsCancelled>k__BackingField");
                DownloadOperation.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, "<Location>k__BackingField");
                DownloadOperation.NativeFieldInfoPtr__IsStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, "<IsStarted>k__BackingField");
                // Each token has to refer to a method of this nested class with the signature its
                // handle name records.
                DownloadOperation.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670498);
                DownloadOperation.NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670499);
                DownloadOperation.NativeMethodInfoPtr_get_Location_Public_get_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670500);
                DownloadOperation.NativeMethodInfoPtr_set_Location_Private_set_Void_RemoteContentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670501);
                DownloadOperation.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670502);
                DownloadOperation.NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670503);
                DownloadOperation.NativeMethodInfoPtr_Init_Public_Void_RemoteContentLocation_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670504);
                DownloadOperation.NativeMethodInfoPtr_Process_Public_Boolean_byref_DownloadStatus_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670505);
                DownloadOperation.NativeMethodInfoPtr_StartDownload_Protected_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670506);
                DownloadOperation.NativeMethodInfoPtr_ProcessDownload_Protected_Abstract_Virtual_New_Boolean_byref_Int64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670507);
                DownloadOperation.NativeMethodInfoPtr_CancelDownload_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670508);
                DownloadOperation.NativeMethodInfoPtr_Start_Public_Void_byref_DownloadStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670509);
                DownloadOperation.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670510);
                DownloadOperation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr, 100670511);

            }

            /// <summary>
            /// Creates a new native operation: the chained pointer constructor allocates the native
            /// object, then the body runs the native parameterless constructor on it. The
            /// allocation has to come first so the invoke has an instance to run on, and without
            /// the invoke the native constructor would never run.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DownloadOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentDownloadService.DownloadOperation>.NativeClassPtr))
            {
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // Runs the native constructor on the object just allocated; its exception, if any,
                // is rethrown on the next line.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.DownloadOperation.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native operation without running any native constructor.
            /// </summary>
            public DownloadOperation(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to a native string field, with no native method call; it is converted
            /// from and to a native string on each access.
            /// </summary>
            public unsafe string tempDownloadPath
            {
                get
                {
                    // The field slot at its offset holds a native string pointer.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr_tempDownloadPath));
                    return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
                }
                set
                {
                    global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Converted to a native string, then stored through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr_tempDownloadPath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct access to another native string field, handled like tempDownloadPath.
            /// </summary>
            public unsafe string finalDownloadPath
            {
                get
                {
                    // Reads the native string pointer from the field slot and converts it.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr_finalDownloadPath));
                    return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
                }
                set
                {
                    global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The new path is converted to a native string and stored through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr_finalDownloadPath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw access to the storage behind IsCancelled; a write here changes the flag without
            /// going through any native setter.
            /// </summary>
            public unsafe bool _IsCancelled_k__BackingField
            {
                get
                {
                    // The bool sits inline at the field's offset.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__IsCancelled_k__BackingField));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__IsCancelled_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the storage behind Location; the struct is stored inline in the
            /// object.
            /// </summary>
            public unsafe RemoteContentLocation _Location_k__BackingField
            {
                get
                {
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__Location_k__BackingField));
                    // Dereferencing the typed pointer copies the whole struct out of native
                    // memory, so later changes to the result do not reach the object.
                    return (*(RemoteContentLocation*)ptr);
                }
                // The struct is written in place with a plain store and no write barrier, as for
                // the other value-type fields.
                set
                {
                    *(RemoteContentLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__Location_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the storage behind IsStarted; writes skip any native setter.
            /// </summary>
            public unsafe bool _IsStarted_k__BackingField
            {
                get
                {
                    // The bool is read straight from the field's offset.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__IsStarted_k__BackingField));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ContentDownloadService.DownloadOperation.NativeFieldInfoPtr__IsStarted_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native nested class whose two static fields hold an instance of the class itself
        /// and a Func that returns DownloadOperation objects, plus one instance method that returns
        /// a DownloadOperation.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("Unity.Entities.Content.ContentDownloadService+\u003C\u003Ec")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods, filled by this class's static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__27_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_DownloadOperation_0;
            /// <summary>
            /// Static fields have no instance to take an offset from, so the runtime copies the
            /// field's value into a local instead.
            /// </summary>
            public static unsafe ContentDownloadService.__c __9
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the stored object pointer into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(ContentDownloadService.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    ContentDownloadService.__c result;
                    // A zero pointer means the static field is empty, so null is returned.
                    if (intPtr2 == (global::System.IntPtr)0) result = null;
                    else result = Il2CppObjectPool.Get<ContentDownloadService.__c>(intPtr2);
                    return result;
                }
                set
                {
                    // Writes the new reference through the runtime's static-field setter.
                    IL2CPP.il2cpp_field_static_set_value(ContentDownloadService.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func field, read and written through the runtime like __9; an empty field
            /// reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ContentDownloadService.DownloadOperation> __9__27_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // The runtime copies the delegate pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(ContentDownloadService.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ContentDownloadService.DownloadOperation> result;
                    // Empty field yields null; otherwise the delegate is wrapped through the pool.
                    if (intPtr2 == (global::System.IntPtr)0) result = null;
                    else result = Il2CppObjectPool.Get<Il2CppSystem.Func<ContentDownloadService.DownloadOperation>>(intPtr2);
                    return result;
                }
                set
                {
                    // Replaces the stored delegate through the runtime's static-field setter.
                    IL2CPP.il2cpp_field_static_set_value(ContentDownloadService.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a new native instance through the pointer constructor, then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr))
            {
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // Runs the native constructor on the object just allocated.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes the native method on this instance and returns the DownloadOperation it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715276, XrefRangeEnd = 715280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ContentDownloadService.DownloadOperation __ctor_b__27_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr obj;
                global::System.IntPtr* exc = null;
                // No arguments are passed; any native exception is captured in obj and rethrown
                // next.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContentDownloadService.__c.NativeMethodInfoPtr___ctor_b__27_0_Internal_DownloadOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr = ptr;
                ContentDownloadService.DownloadOperation result;
                // A zero result pointer becomes null instead of a wrapper around address zero.
                if (ptr == (global::System.IntPtr)0) result = null;
                else result = Il2CppObjectPool.Get<ContentDownloadService.DownloadOperation>(intPtr);
                return result;
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the nested class is first used, filling its class pointer and
            /// handles.
            /// </summary>
            static __c()
            {
                // The nested class is looked up by its native name under the outer class pointer,
                // so that pointer has to be set already.
                Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentDownloadService>.NativeClassPtr, "\u003C\u003Ec");
                // Runs the native static initializer, which prepares the static fields before they
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr);
                // The static field names must match the native names exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr, "\u003C\u003E9");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr, "\u003C\u003E9__27_0");
                // Tokens resolve the native constructor and the method wrapped as __ctor_b__27_0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr, 100670513);
                NativeMethodInfoPtr___ctor_b__27_0_Internal_DownloadOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentDownloadService.__c>.NativeClassPtr, 100670514);

            }
        }
    }
}
