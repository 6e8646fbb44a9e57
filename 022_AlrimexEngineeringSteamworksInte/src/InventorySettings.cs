/*
 * Makes a native IL2CPP inventory-settings object usable from managed code through a proxy that
 * holds only the native object's pointer. The static constructors look up the native class, field
 * and method handles once, and every later member works only through those handles. Methods and
 * property getters put their arguments into a pointer array, run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception. They then unbox value results or wrap
 * object results, with a zero pointer becoming null. Field properties skip native code and read or
 * write at the object's address plus the field offset, using the collector's write barrier when
 * they store references. The nested classes use the same pattern for native helper objects: small
 * holders with boolean item tests, and the state object that keeps a MoveNext-driven enumerator's
 * progress.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration;

/// <summary>
/// Proxy for the native class. An instance holds only the native pointer passed to the base class,
/// so all state lives in native memory. Two proxies built on the same pointer read and write the
/// same fields.
/// </summary>
[Serializable]
public class InventorySettings : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field that stores LocalCurrencyCode. The lookup uses the literal field
    /// name, angle brackets included, so the string must match the native field name exactly or the
    /// lookup fails.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LocalCurrencyCode_k__BackingField;
    /// <summary>
    /// Handle of the native items list field. Only the items property reads it, adding the runtime
    /// field offset to the object address on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    /// <summary>
    /// Handle of the native boolean field exposed as runTimeUpdateItemDefinitions. It is read and
    /// written in place, with no native method call involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_runTimeUpdateItemDefinitions;
    /// <summary>
    /// Handle of the native field that the eventChanged property reads and writes directly. The
    /// EventChanged property instead goes through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventChanged;
    /// <summary>
    /// Method handles from here on are resolved by metadata token, not by name. A token identifies
    /// a method only within the assembly it was read from, so these values are bound to that exact
    /// native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalCurrencyCode_Public_get_Code_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalCurrencyCode_Private_set_Void_Code_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalCurrencySymbol_Public_get_String_0;
    /// <summary>
    /// Handle of the native getter behind EventChanged. This native path is distinct from the
    /// direct field read that eventChanged performs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventChanged_Public_get_InventoryChangedEvent_0;
    /// <summary>
    /// Handle of the native Load method, which the Load wrapper calls with an empty argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleDefinitionLoad_Private_Void_0;
    /// <summary>
    /// Handle of the native method that returns the enumerator exposed by AsyncDefinitionLoad.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsyncDefinitionLoad_Private_IEnumerator_0;
    /// <summary>
    /// Handle of the native method that takes one InventoryResult value. The HandleItemResults
    /// wrapper passes a pointer to that value's raw data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleItemResults_Private_Void_InventoryResult_0;
    /// <summary>
    /// Handle of the native parameterless constructor. The managed default constructor runs it
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Load_b__11_0_Private_Void_SteamInventoryRequestPricesResult_t_Boolean_0;

    /// <summary>
    /// Runs once before the type is first used. Every member reads the handles set here. If this
    /// constructor throws, the runtime marks the type as failed and every later access rethrows
    /// TypeInitializationException.
    /// </summary>
    static InventorySettings()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // class in the per-type pointer store, which the nested classes also read when they look
        // up their own types.
        Il2CppClassPointerStore<InventorySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InventorySettings");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native static state is ready for the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer set above. That is why this
        // step must come after the class lookup: with no class pointer there is nothing to search.
        NativeFieldInfoPtr__LocalCurrencyCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<LocalCurrencyCode>k__BackingField");
        NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "items");
        NativeFieldInfoPtr_runTimeUpdateItemDefinitions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "runTimeUpdateItemDefinitions");
        NativeFieldInfoPtr_eventChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "eventChanged");
        // From here the handles come from tokens. Each later wrapper passes one of them to
        // il2cpp_runtime_invoke, so a handle assigned to the wrong field would run the wrong
        // native method.
        NativeMethodInfoPtr_get_LocalCurrencyCode_Public_get_Code_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_set_LocalCurrencyCode_Private_set_Void_Code_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_get_LocalCurrencySymbol_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_get_EventChanged_Public_get_InventoryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_Load_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_HandleDefinitionLoad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_AsyncDefinitionLoad_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_HandleItemResults_Private_Void_InventoryResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr__Load_b__11_0_Private_Void_SteamInventoryRequestPricesResult_t_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, 100663737);
    }

    /// <summary>
    /// Gets the currency code by running the native getter rather than reading the stored field.
    /// Whatever the native getter does is applied here, unlike _LocalCurrencyCode_k__BackingField,
    /// which reads memory directly.
    /// </summary>
    public unsafe Currency.Code LocalCurrencyCode
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check; the result is discarded. A proxy with no native
            // object fails here, before any native call. The same call is repeated inside the
            // invoke argument below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array, because the native getter takes no parameters.
            void** ptr = null;
            // The out parameter receives a native exception object, or zero when the call
            // completed normally. The returned pointer is a boxed copy of the enum value.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalCurrencyCode_Public_get_Code_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a reported native exception into a managed throw. This check comes before the
            // result is used, so the unboxing below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the raw enum value inside the boxed object.
            // Dereferencing it as Currency.Code copies the value out, so later changes in native
            // code do not affect the value returned here.
            return *(Currency.Code*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Gets the currency symbol from the native getter and returns it as a managed string. Each
    /// read performs a native call and a new conversion, so callers that read it often can keep the
    /// result.
    /// </summary>
    public unsafe string LocalCurrencySymbol
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369526, XrefRangeEnd = 1369527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null check only; the result is thrown away before the real call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter takes no arguments, so no argument array is built.
            void** ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalCurrencySymbol_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Any native exception is raised here, before the returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string's characters into a managed string. The result does not
            // track later changes to the native string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Gets the change event object from the native getter. Unlike the eventChanged field property,
    /// this runs native code and has no setter.
    /// </summary>
    public unsafe InventoryChangedEvent EventChanged
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1369533, RefRangeEnd = 1369535, XrefRangeStart = 1369527, XrefRangeEnd = 1369533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null check only; it throws before invoke if this proxy has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No parameters, so a null argument array. The result is a native object pointer, not
            // a boxed value, so it is wrapped instead of unboxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventChanged_Public_get_InventoryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raised before the pointer is inspected, so a failed native getter never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            InventoryChangedEvent result;
            // A zero pointer means the native getter returned null. Returning null here avoids
            // creating a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed InventoryChangedEvent wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<InventoryChangedEvent>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Load with no arguments. The call returns when the native method returns;
    /// anything that method schedules for later happens outside this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1369570, RefRangeEnd = 1369571, XrefRangeStart = 1369535, XrefRangeEnd = 1369570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load()
    {
        // Null check on this proxy; the result is unused.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The return value is ignored because the native method returns void. Only the exception
        // pointer matters afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception from Load surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native HandleDefinitionLoad with no arguments. Nothing is returned; its effects
    /// show only in native state, such as the fields read by the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369571, XrefRangeEnd = 1369579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDefinitionLoad()
    {
        // Null check on this proxy before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Empty argument array; any return pointer is ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDefinitionLoad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Reports a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator created by the native AsyncDefinitionLoad. Calling this method
    /// does not advance it. Its steps run only when MoveNext is called on the returned object, for
    /// example by whatever loop or scheduler the caller hands it to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369579, XrefRangeEnd = 1369583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AsyncDefinitionLoad()
    {
        // Null check only, before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The native method takes no parameters. It returns an object pointer to the enumerator.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncDefinitionLoad_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Raised before the pointer is checked, so a failing native call never yields an
        // enumerator.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the native method returned null, so null is returned instead of a wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native enumerator as an Il2CppSystem IEnumerator. Its MoveNext and Current
            // then go through the native runtime.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Passes one InventoryResult value to the native HandleItemResults. The argument goes in by
    /// value: the native code receives the struct's raw data, not a reference to the managed
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369583, XrefRangeEnd = 1369826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleItemResults(InventoryResult results)
    {
        // Null check on this proxy; results is checked when its pointer is taken below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack, released when this method returns, which lasts
        // for the whole synchronous invoke. The slot is filled with the unboxed address of
        // results' data. Because results must be non-null, a null argument throws here instead of
        // reaching native code.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(results));
        // Invokes with this object and the single value argument. The void return is ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleItemResults_Private_Void_InventoryResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception raised while handling the results becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The chained constructor
    /// allocates first, so the proxy already has a pointer when the constructor call below needs
    /// one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1369839, RefRangeEnd = 1369841, XrefRangeStart = 1369826, XrefRangeEnd = 1369839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InventorySettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr))
    {
        // Holds the native exception pointer from the constructor call.
        IntPtr intPtr;
        // The native constructor takes no parameters.
        void** ptr = null;
        // Runs the native constructor on the freshly allocated object. Without this step the
        // native fields would keep their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // If the native constructor throws, the exception surfaces here. The allocated object is
        // left half-initialized, and this proxy still points at it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. No native constructor runs, so the object's
    /// current state is used exactly as it is.
    /// </summary>
    public InventorySettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the stored currency code. The getter reads the value in place. The setter
    /// writes raw memory and bypasses the native private setter, so no native logic runs on
    /// assignment.
    /// </summary>
    public unsafe Currency.Code _LocalCurrencyCode_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's byte offset from
            // il2cpp_field_get_offset. For example, an object at address 1000 with offset 24 gives
            // a read at 1024. The offset is looked up again on every access.
            return *(Currency.Code*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalCurrencyCode_k__BackingField)));
        }
        // The write goes straight into the native field. Because the type is a value type, no
        // write barrier is needed.
        set
        {
            *(Currency.Code*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalCurrencyCode_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Direct access to the native items list. The getter wraps the stored list pointer, and the
    /// setter replaces the reference. Changes made through the returned list change the native list
    /// itself, because the wrapper points at the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemDefinition> items
    {
        get
        {
            // Reads the raw reference stored at the field offset. Zero means the native field
            // holds null.
            IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            Il2CppSystem.Collections.Generic.List<ItemDefinition> result;
            // A null native field gives null here instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed list wrapper for the stored native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDefinition>>(intPtr);
            }
            return result;
        }
        // Stores a new list reference. Il2CppObjectBaseToPtr gives zero for a null value, so
        // assigning null clears the field rather than throwing.
        set
        {
            // This proxy itself must be non-null; the value may be null.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier. A plain memory write would not
            // tell the native collector about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native boolean field. Reads and writes touch one bool at the field
    /// offset, and no native method runs.
    /// </summary>
    public unsafe bool runTimeUpdateItemDefinitions
    {
        get
        {
            // Dereferences the field address as bool and returns a copy of the current value.
            return *(bool*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTimeUpdateItemDefinitions)));
        }
        // Overwrites the native bool in place. A plain write is enough for a value field with no
        // references.
        set
        {
            *(bool*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTimeUpdateItemDefinitions))) = value;
        }
    }

    /// <summary>
    /// Direct access to the native event field, without the native getter that EventChanged uses.
    /// The setter can replace or clear the event object, which EventChanged cannot.
    /// </summary>
    public unsafe InventoryChangedEvent eventChanged
    {
        get
        {
            // Reads the raw event reference at the field offset; zero means null.
            IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventChanged));
            InventoryChangedEvent result;
            // Null native reference becomes null without building a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native event pointer as an InventoryChangedEvent.
                result = Il2CppObjectPool.Get<InventoryChangedEvent>(intPtr);
            }
            return result;
        }
        // Replaces the stored event reference. A null value stores zero, because
        // Il2CppObjectBaseToPtr returns zero for null.
        set
        {
            // Only this proxy is checked for null; value may be null.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the collector sees the new reference. The target address
            // is this object plus the eventChanged field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventChanged))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native nested helper object holding one SteamItemDef_t value. Its one method
    /// takes an ItemDefinition and returns a bool computed in native code.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the helper's itemDefId field, read and written in place through the property
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemDefId;
        /// <summary>
        /// Handle of the helper's parameterless native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native boolean method that receives one ItemDefinition reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__0_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer. It must therefore run after
        /// InventorySettings' class pointer has been stored, because a zero outer pointer gives
        /// nothing to search.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // Looks the type up by its nested name inside the outer class, not by namespace, so
            // the literal name must match exactly.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs native static initialization for the nested class before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            // The field is found by name, and the two methods by token.
            NativeFieldInfoPtr_itemDefId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "itemDefId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__0_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663739);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor, in the same two steps as
        /// the outer class: allocate, then invoke the constructor on the new pointer.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the helper's native constructor. Until then its itemDefId holds whatever the
            // allocator left, which the property below would read as is.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native test on one ItemDefinition and returns its bool. The argument goes
        /// through Il2CppObjectBaseToPtr, so a null p reaches native code as a zero pointer instead
        /// of failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__0(ItemDefinition p)
        {
            // Null check on this helper only, not on p.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack argument array holding p's native pointer, or zero for null. A
            // reference argument is passed as its pointer, not unboxed.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test on this helper's native object; the result comes back boxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__0_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception thrown by the test surfaces here before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool and copies it out. The native method's return type is
            // bool, so the boxed value always holds one.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper by pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the SteamItemDef_t value in place at the field offset. The getter
        /// returns a copy, so changing the returned struct does not change the field; assign
        /// through the setter instead.
        /// </summary>
        public unsafe Steamworks.SteamItemDef_t itemDefId
        {
            get
            {
                return *(Steamworks.SteamItemDef_t*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefId)));
            }
            // Copies the whole struct value into native memory. It holds no references, so no
            // write barrier is used.
            set
            {
                *(Steamworks.SteamItemDef_t*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefId))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native nested helper holding one int id and a native bool test over
    /// ItemDefinition. It has the same layout as the itemDefId helper, except that the stored value
    /// is a plain int.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int id field in this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__1_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Resolves this helper as a nested type of InventorySettings. It depends on the outer
        /// class pointer already being set.
        /// </summary>
        static __c__DisplayClass13_1()
        {
            // Nested lookup by exact name under the outer class pointer.
            Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_1");
            // Native static initialization for this helper runs before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
            // The field is found by name; the constructor and test below are found by token.
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__1_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100663741);
        }

        /// <summary>
        /// Allocates a fresh native helper, then runs its native constructor through the invoke
        /// below.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor. A failure is raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native test for one ItemDefinition against this helper's state and returns its
        /// bool. A null p is passed as zero and is not rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__1(ItemDefinition p)
        {
            // Checks only that this helper has a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stores p's pointer, or zero for null, in a one-slot stack array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test. The boxed bool result is unboxed only after the exception check.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__1_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out of the boxed result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper pointer with no constructor call.
        /// </summary>
        public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// In-place int field. A write changes the value that the native test reads on its next
        /// call, since the test runs against this same native object.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            // Writes the int straight into native memory; no barrier is needed for a plain value.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for another native helper with an int id and one bool test over ItemDefinition. It
    /// works exactly like the previous id helper but resolves its own nested type and tokens.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_2")]
    public sealed class __c__DisplayClass13_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this helper's int id field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__2_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Nested type lookup under InventorySettings, which must already have its class pointer
        /// set.
        /// </summary>
        static __c__DisplayClass13_2()
        {
            // The nested name must match the native type name exactly.
            Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_2");
            // Runs native static initialization for this helper once, before its fields and
            // methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__2_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100663743);
        }

        /// <summary>
        /// Allocates and constructs a new native helper, allocation first so the constructor has a
        /// target.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor; its exception pointer is checked next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs this helper's native bool test on one ItemDefinition. A null p is forwarded as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__2(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array holding p's pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test with this helper as the target object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__2_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exceptions are raised before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and returns the native bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper by pointer; no native constructor runs.
        /// </summary>
        public __c__DisplayClass13_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the int id in place. Each access recomputes the field address from the
        /// stored offset.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            // Plain int store into native memory; no write barrier is needed.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding an int itemID and one bool test over ItemDefinition. The
    /// test runs against this object, so it sees the itemID value current at call time.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_3")]
    public sealed class __c__DisplayClass13_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int itemID field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__3_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Looks up this helper under the outer class pointer, then prepares its field and method
        /// handles.
        /// </summary>
        static __c__DisplayClass13_3()
        {
            // Name-based nested lookup; a mismatch leaves this helper without a native class.
            Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_3");
            // Native static initialization runs before any handle on this type is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr);
            NativeFieldInfoPtr_itemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr, "itemID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__3_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr, 100663745);
        }

        /// <summary>
        /// New native helper: allocate, then run the native constructor on the new pointer.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_3>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor call; any failure is raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one ItemDefinition reference to the native test and returns the bool it computes.
        /// A null p is passed as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__3(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The stack slot holds p's pointer for the duration of the synchronous invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Runs the test; the boxed bool comes back as intPtr2.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__3_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Checks for a native exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out of the boxed result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper pointer as is.
        /// </summary>
        public __c__DisplayClass13_3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// In-place access to itemID; the getter returns a copy of the int.
        /// </summary>
        public unsafe int itemID
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)));
            }
            // Writes the int into native memory. The native test reads the new value on its next
            // call.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a second native helper with an int itemID and a bool test over ItemDefinition. It
    /// has the same field type and name as the previous helper but is a separate native type with
    /// its own handles.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_4")]
    public sealed class __c__DisplayClass13_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this helper's itemID field, separate from the previous helper's handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__4_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Resolves this nested type and its handles once, after the outer class pointer is
        /// available.
        /// </summary>
        static __c__DisplayClass13_4()
        {
            // Nested lookup by exact name under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_4");
            // Runs native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr);
            NativeFieldInfoPtr_itemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr, "itemID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__4_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr, 100663747);
        }

        /// <summary>
        /// Allocates a native helper and runs its constructor, in that order.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_4>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor on the new pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDefinition. Null p is not checked here and reaches native
        /// code as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__4(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack argument array for the single reference parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test on this helper's native object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__4_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool from the native call.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper without construction.
        /// </summary>
        public __c__DisplayClass13_4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes itemID directly at its native offset.
        /// </summary>
        public unsafe int itemID
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)));
            }
            // Plain int store into the native field.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding an int id with one bool test over ItemDefinition. It
    /// follows the same allocate, construct and invoke pattern as the other id helpers.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_5")]
    public sealed class __c__DisplayClass13_5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this helper's int id field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__5_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Resolves this nested type under the outer class and loads its handles.
        /// </summary>
        static __c__DisplayClass13_5()
        {
            // Nested lookup depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_5");
            // Native static initialization before the field lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__5_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr, 100663749);
        }

        /// <summary>
        /// New native helper: allocation, then native constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_5>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor; the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one ItemDefinition to the native test and returns its bool. A null p goes
        /// through as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__5(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack slot with p's pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test; the result is boxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__5_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception is thrown here before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies out the boxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper by pointer.
        /// </summary>
        public __c__DisplayClass13_5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct int field access at the id offset.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            // Writes the int in place with no barrier.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the last int-id helper, with one bool test over ItemDefinition. Its handles come
    /// from its own nested type and tokens, so it must not be mixed up with the other id helpers
    /// even though their shapes match.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass13_6")]
    public sealed class __c__DisplayClass13_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this helper's int id field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsyncDefinitionLoad_b__6_Internal_Boolean_ItemDefinition_0;

        /// <summary>
        /// Resolves the nested type and its handles after the outer class pointer is set.
        /// </summary>
        static __c__DisplayClass13_6()
        {
            // Exact-name nested lookup under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass13_6");
            // Runs native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr__AsyncDefinitionLoad_b__6_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr, 100663751);
        }

        /// <summary>
        /// Allocates a native helper, then runs its constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_6>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor invoke; the failure check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native bool test for one ItemDefinition. A null p arrives in native code as
        /// zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsyncDefinitionLoad_b__6(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array with p's pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the test on this helper's native object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncDefinitionLoad_b__6_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exceptions surface before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer without running native code.
        /// </summary>
        public __c__DisplayClass13_6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// In-place read and write of the int id.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            // Plain int store; no barrier needed.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, with two native bool tests: one over
    /// ItemDefinition and one over ItemDetail. The two tests pass their arguments differently, by
    /// pointer for the reference type and by unboxed data for the value type.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the ItemDetail field, which is exposed read-only below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_detail;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the test that takes an ItemDefinition reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__0_Internal_Boolean_ItemDefinition_0;
        /// <summary>
        /// Handle of the test that takes an ItemDetail value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__1_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its three method handles once, after the outer class
        /// pointer exists.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            // Exact-name nested lookup under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_0");
            // Native static initialization before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_detail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "detail");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr__HandleItemResults_b__0_Internal_Boolean_ItemDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr__HandleItemResults_b__1_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663754);
        }

        /// <summary>
        /// Allocates and then constructs a new native helper.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor; its exception is checked next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDefinition reference. A null p is forwarded as a zero
        /// pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _HandleItemResults_b__0(ItemDefinition p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array holding p's pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the reference-parameter test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__0_Internal_Boolean_ItemDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out of the boxed result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native bool test on one ItemDetail value. Unlike the ItemDefinition test, p must be a
        /// non-null wrapper, because its data is unboxed and copied into the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369089, XrefRangeEnd = 1369093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__1(ItemDetail p)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot gets the address of p's raw struct data. A null p throws here, before
            // native code runs.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Invokes the value-parameter test; the native side receives the struct data.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__1_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception is raised before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper by pointer.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the stored ItemDetail. Each read boxes a fresh copy of the field data
        /// and wraps it, so changes to the returned value never reach the native field, and there
        /// is no setter.
        /// </summary>
        public unsafe ItemDetail detail
        {
            get
            {
                // Boxing at the field address copies the struct into a new native object. The new
                // ItemDetail wraps that copy, not the field itself.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail)))));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding two ItemDetail lists, after and before, with four native
    /// bool tests that each take one ItemDetail value. Each test runs against this object, so it
    /// sees whichever lists are stored when it is called.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_1")]
    public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the after list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_after;
        /// <summary>
        /// Handle of the before list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_before;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The four test handles below differ only in token. Each one runs a different native test.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__2_Internal_Boolean_ItemDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__3_Internal_Boolean_ItemDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__4_Internal_Boolean_ItemDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__5_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type, its two fields and five methods, after the outer class
        /// pointer is set.
        /// </summary>
        static __c__DisplayClass14_1()
        {
            // Exact-name nested lookup under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_1");
            // Runs native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
            // Both list fields are found by name before the methods are found by token.
            NativeFieldInfoPtr_after = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "after");
            NativeFieldInfoPtr_before = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "before");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr__HandleItemResults_b__2_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr__HandleItemResults_b__3_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr__HandleItemResults_b__4_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr__HandleItemResults_b__5_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100663759);
        }

        /// <summary>
        /// Allocates a new helper, then runs its native constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor call; the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDetail value. The argument must be non-null because its data
        /// is unboxed into the slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369093, XrefRangeEnd = 1369106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__2(ItemDetail b)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot holds the address of b's struct data; a null b throws here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the first ItemDetail test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__2_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception surfaces before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies out the boxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second ItemDetail test. It is marshalled the same way: a non-null wrapper whose data is
        /// unboxed into the slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369106, XrefRangeEnd = 1369119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__3(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Address of a's raw data goes into the one-slot array; a null a throws here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the second test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__3_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third ItemDetail test, marshalled by unboxing a non-null argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369119, XrefRangeEnd = 1369134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__4(ItemDetail b)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot receives b's unboxed data address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the third test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__4_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exception check before the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies out the bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Fourth ItemDetail test, with the same marshalling as the other three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369134, XrefRangeEnd = 1369149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__5(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unboxed data address of a goes into the slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the fourth test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__5_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer without construction.
        /// </summary>
        public __c__DisplayClass14_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the after list reference. Reads wrap the stored pointer, and writes
        /// replace it through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemDetail> after
        {
            get
            {
                // Raw reference at the after offset; zero means no list.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after));
                Il2CppSystem.Collections.Generic.List<ItemDetail> result;
                // A null native reference becomes null here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native list as a managed list of ItemDetail.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDetail>>(intPtr);
                }
                return result;
            }
            // Replaces the after reference. A null value stores zero.
            set
            {
                // Only this helper must be non-null.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the native collector tracks the new list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the before list reference, handled the same way as after but at its own
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemDetail> before
        {
            get
            {
                // Raw reference at the before offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before));
                Il2CppSystem.Collections.Generic.List<ItemDetail> result;
                // Zero becomes null without a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native before list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDetail>>(intPtr);
                }
                return result;
            }
            // Replaces or clears the before reference.
            set
            {
                // Null check on this helper only.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store through the write barrier at the before field address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, exposed read-only, and one native
    /// bool test over ItemDetail.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_2")]
    public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the stored ItemDetail field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_b;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__6_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its handles once, after the outer class pointer is stored.
        /// </summary>
        static __c__DisplayClass14_2()
        {
            // Exact-name nested lookup under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_2");
            // Native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr);
            NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "b");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr__HandleItemResults_b__6_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100663761);
        }

        /// <summary>
        /// Allocates, then constructs, a new native helper.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor; failure is raised next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDetail. The argument's data is unboxed, so a null a throws
        /// before native code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369149, XrefRangeEnd = 1369153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__6(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array receiving a's raw data address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the test against this helper's native object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__6_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception is raised before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper by pointer.
        /// </summary>
        public __c__DisplayClass14_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only copy of the stored ItemDetail. Each read boxes a new copy, so edits to the
        /// result do not change the native field.
        /// </summary>
        public unsafe ItemDetail b
        {
            get
            {
                // il2cpp_value_box copies the struct at the field address into a fresh boxed
                // object, and the new ItemDetail wraps that copy.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)))));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, exposed read-only, with one native
    /// bool test over ItemDetail.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_3")]
    public sealed class __c__DisplayClass14_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the stored ItemDetail field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__7_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its handles after the outer class pointer exists.
        /// </summary>
        static __c__DisplayClass14_3()
        {
            // Nested lookup by exact name.
            Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_3");
            // Native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr);
            NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr, "a");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr__HandleItemResults_b__7_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr, 100663763);
        }

        /// <summary>
        /// Allocates a native helper, then runs its constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_3>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor invoke; the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDetail value; the argument must be a non-null wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369153, XrefRangeEnd = 1369157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__7(ItemDetail b)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot receives the address of b's struct data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__7_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception before the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies out the bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer.
        /// </summary>
        public __c__DisplayClass14_3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read returns a boxed copy of the field, never a live view, and there is no setter.
        /// </summary>
        public unsafe ItemDetail a
        {
            get
            {
                // Boxes the struct at the field address and wraps the copy.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)))));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, exposed read-only, with two native
    /// bool tests over ItemDetail. Both tests run against the same stored value.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_4")]
    public sealed class __c__DisplayClass14_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the stored ItemDetail field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_b;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles of the two tests, which differ only in token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__8_Internal_Boolean_ItemDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__9_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its four handles after the outer class pointer is set.
        /// </summary>
        static __c__DisplayClass14_4()
        {
            // Exact-name nested lookup.
            Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_4");
            // Native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr);
            NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr, "b");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr__HandleItemResults_b__8_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr__HandleItemResults_b__9_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr, 100663766);
        }

        /// <summary>
        /// Allocates a native helper and then constructs it.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_4>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First ItemDetail test. Its argument is unboxed, so null throws here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369157, XrefRangeEnd = 1369161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__8(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot holds a's raw data address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the first test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__8_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second ItemDetail test, marshalled the same way as the first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369161, XrefRangeEnd = 1369165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__9(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unboxed data address of a in the one-slot array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the second test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__9_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer.
        /// </summary>
        public __c__DisplayClass14_4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boxed copy of the stored struct on every read; there is no write path.
        /// </summary>
        public unsafe ItemDetail b
        {
            get
            {
                // Copies the field data into a new boxed object and wraps it.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)))));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, exposed read-only, with two native
    /// bool tests over ItemDetail.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_5")]
    public sealed class __c__DisplayClass14_5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the stored ItemDetail field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles of the two tests, found by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__10_Internal_Boolean_ItemDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__11_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its handles once the outer class pointer is stored.
        /// </summary>
        static __c__DisplayClass14_5()
        {
            // Nested lookup by exact name under InventorySettings.
            Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_5");
            // Native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr);
            NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr, "a");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr__HandleItemResults_b__10_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr__HandleItemResults_b__11_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr, 100663769);
        }

        /// <summary>
        /// Allocates, then constructs, a native helper.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_5>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor invoke; failure is checked next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First ItemDetail test. The argument must be a non-null wrapper because its data is
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369165, XrefRangeEnd = 1369169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__10(ItemDetail b)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot receives b's struct data address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the first test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__10_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second ItemDetail test, with the same unboxed value marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369169, XrefRangeEnd = 1369173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__11(ItemDetail b)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Address of b's raw data in the single slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the second test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__11_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies out the bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer.
        /// </summary>
        public __c__DisplayClass14_5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only; each access boxes a new copy of the stored struct.
        /// </summary>
        public unsafe ItemDetail a
        {
            get
            {
                // Boxes the data at the field address and wraps the resulting copy.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)))));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper holding one ItemDetail value, exposed read-only, with one native
    /// bool test over ItemDetail.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<>c__DisplayClass14_6")]
    public sealed class __c__DisplayClass14_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the stored ItemDetail field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HandleItemResults_b__12_Internal_Boolean_ItemDetail_0;

        /// <summary>
        /// Resolves this nested type and its handles after the outer class pointer is set.
        /// </summary>
        static __c__DisplayClass14_6()
        {
            // Exact-name nested lookup.
            Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<>c__DisplayClass14_6");
            // Native static initialization for this helper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr);
            NativeFieldInfoPtr_r = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr, "r");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr__HandleItemResults_b__12_Internal_Boolean_ItemDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr, 100663771);
        }

        /// <summary>
        /// Allocates a native helper and runs its constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_6>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Native constructor invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool test on one ItemDetail value; a null a throws before native code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369173, XrefRangeEnd = 1369177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HandleItemResults_b__12(ItemDetail a)
        {
            // Null check on this helper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array with a's unboxed data address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes the test.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleItemResults_b__12_Internal_Boolean_ItemDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises any native exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing helper pointer.
        /// </summary>
        public __c__DisplayClass14_6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a boxed copy of the stored struct; there is no setter.
        /// </summary>
        public unsafe ItemDetail r
        {
            get
            {
                // Copies the field data into a new boxed object and wraps it.
                return new ItemDetail(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemDetail>.NativeClassPtr, (IntPtr)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)))));
            }
        }
    }

    /// <summary>
    /// Proxy for the native object that keeps an enumerator's progress between MoveNext calls. The
    /// state, current item, owning InventorySettings, Steam item array, item lists and
    /// dictionaries, and two int counters are all exposed as raw fields. Each MoveNext call runs
    /// the next native step and updates those fields.
    /// </summary>
    [ObfuscatedName("AlrimexEngineering.SteamworksIntegration.InventorySettings+<AsyncDefinitionLoad>d__13")]
    public sealed class _AsyncDefinitionLoad_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int field holding the enumerator's position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle of the field holding the object last produced, returned by both Current getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle of the back-reference to the owning InventorySettings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle of the field holding the SteamItemDef_t array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__results_5__2;
        /// <summary>
        /// Handle of the ItemDefinition list kept between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bundles_5__3;
        /// <summary>
        /// Handles of the two dictionaries mapping ItemDefinition to string, kept between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__craftable_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__generators_5__5;
        /// <summary>
        /// Handles of the two int fields kept between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__counter_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__7;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles for IDisposable and IEnumerator members; these are the native
        /// implementations that the wrappers below invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type, its nine fields and its method handles after the outer class
        /// pointer is stored.
        /// </summary>
        static _AsyncDefinitionLoad_d__13()
        {
            // Exact-name nested lookup under InventorySettings.
            Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventorySettings>.NativeClassPtr, "<AsyncDefinitionLoad>d__13");
            // Native static initialization for this type before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr);
            // Field names are looked up literally, including angle brackets, so each string must
            // match its native field exactly.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__results_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<results>5__2");
            NativeFieldInfoPtr__bundles_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<bundles>5__3");
            NativeFieldInfoPtr__craftable_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<craftable>5__4");
            NativeFieldInfoPtr__generators_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<generators>5__5");
            NativeFieldInfoPtr__counter_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<counter>5__6");
            NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, "<i>5__7");
            // Method handles are resolved by token, like the rest of the class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncDefinitionLoad_d__13>.NativeClassPtr, 100663777);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator. What it releases is decided in native code;
        /// this wrapper only invokes it and reports any exception.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Null check on this enumerator proxy.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No arguments and a void result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception from Dispose surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the next native step of the enumerator. Under the IEnumerator contract, true means
        /// a new Current is available and false means the sequence is finished. Each call resumes
        /// from the position stored in __1__state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369177, XrefRangeEnd = 1369521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Null check on this enumerator proxy.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the native step. Its bool result comes back boxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception thrown inside the step is raised here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the current object through the native generic IEnumerator getter, wrapped as
        /// Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check before the native getter runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The native getter takes no arguments and returns an object pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Raises any native exception before the pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero means the current value is null; no wrapper is made.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native current object as a plain Il2CppSystem.Object. Callers need
                    // to cast it to a more specific wrapper themselves.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset. Whatever the native implementation does, including throwing,
        /// is reported through the exception check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369521, XrefRangeEnd = 1369526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Null check on this proxy.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No arguments; the void return is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native exception from Reset becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the current object through the non-generic IEnumerator getter. It follows the
        /// same null-to-null and wrap rules as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check before invoking the native getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // No-argument native getter returning an object pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // The exception check comes before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero current object pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer; no native constructor runs.
        /// </summary>
        public _AsyncDefinitionLoad_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the stored enumerator position. A write goes straight into native memory,
        /// so the next MoveNext resumes from whatever value was written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the state offset.
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            // Overwrites the position in place, with no barrier for a plain int.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored current object, the same value the Current getters return.
        /// Reading it runs no native code.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Raw reference at the current offset; zero means null.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // Null native reference gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored current object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            // Replaces the stored current reference; a null value stores zero.
            set
            {
                // Null check on this proxy only.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the owning InventorySettings that the native steps run against. Replacing
        /// it changes which settings object later MoveNext calls use.
        /// </summary>
        public unsafe InventorySettings __4__this
        {
            get
            {
                // Raw reference at the back-reference offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                InventorySettings result;
                // Zero means no owner is stored.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the owner pointer as an InventorySettings proxy.
                    result = Il2CppObjectPool.Get<InventorySettings>(intPtr);
                }
                return result;
            }
            // Replaces the owner reference; a null value stores zero.
            set
            {
                // Null check on this enumerator proxy.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the owner pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored SteamItemDef_t array. The wrapper gives struct-array access to
        /// the same native array, not a copy.
        /// </summary>
        public unsafe Il2CppStructArray<Steamworks.SteamItemDef_t> _results_5__2
        {
            get
            {
                // Raw array reference at its field offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results_5__2));
                Il2CppStructArray<Steamworks.SteamItemDef_t> result;
                // A null array gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array as an Il2CppStructArray of SteamItemDef_t.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Steamworks.SteamItemDef_t>>(intPtr);
                }
                return result;
            }
            // Replaces the array reference; a null value clears it.
            set
            {
                // Null check on this proxy.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the array pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results_5__2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored ItemDefinition list kept between steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemDefinition> _bundles_5__3
        {
            get
            {
                // Raw list reference at its offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles_5__3));
                Il2CppSystem.Collections.Generic.List<ItemDefinition> result;
                // Null reference gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDefinition>>(intPtr);
                }
                return result;
            }
            // Replaces or clears the list reference.
            set
            {
                // Null check on this proxy only.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles_5__3))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the first stored dictionary from ItemDefinition to string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string> _craftable_5__4
        {
            get
            {
                // Raw dictionary reference at its offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftable_5__4));
                Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string> result;
                // Zero gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary. Edits through the wrapper change the native
                    // dictionary itself.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string>>(intPtr);
                }
                return result;
            }
            // Replaces or clears the dictionary reference.
            set
            {
                // Null check on this proxy.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the dictionary pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftable_5__4))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the second stored dictionary from ItemDefinition to string, kept at its
        /// own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string> _generators_5__5
        {
            get
            {
                // Raw dictionary reference at this field's offset.
                IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generators_5__5));
                Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string> result;
                // Null native reference gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native dictionary.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemDefinition, string>>(intPtr);
                }
                return result;
            }
            // Replaces or clears this dictionary reference.
            set
            {
                // Null check on this proxy only.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new dictionary pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generators_5__5))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to one int kept between steps. A write alters what the next MoveNext reads.
        /// </summary>
        public unsafe int _counter_5__6
        {
            get
            {
                // Reads the int at this field's offset.
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__6)));
            }
            // Plain int store into native memory; no barrier needed.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__6))) = value;
            }
        }

        /// <summary>
        /// Raw access to the other int kept between steps. Like the state field, a write here
        /// changes where later native steps continue.
        /// </summary>
        public unsafe int _i_5__7
        {
            get
            {
                // Reads the int at its offset.
                return *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)));
            }
            // Overwrites the int in place.
            set
            {
                *(int*)((void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7))) = value;
            }
        }
    }
}
