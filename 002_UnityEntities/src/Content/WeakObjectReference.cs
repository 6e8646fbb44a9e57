/*
 * Gives managed code a handle on a native IL2CPP value of the closed generic type
 * WeakObjectReference over TObject, held as a pointer to a boxed copy of that value. The static
 * constructor resolves the closed class and caches one field handle and a set of method handles.
 * Every property and method below reads those cached handles, and the language runs the static
 * constructor before any instance is built. Each call unboxes the wrapper's object to reach the
 * raw value, passes it to runtime invoke with an argument array, turns any native exception into a
 * managed one, and converts the boxed or object result back. The Id field is read and written
 * directly in memory instead of through a call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

/// <summary>
/// Derives from the interop ValueType base, so an instance is a reference-type wrapper around a
/// native object pointer even though the native type is a value type. TObject is limited to
/// UnityEngine.Object, and TObject's class pointer store supplies the generic argument when the
/// closed type is built.
/// </summary>
[Serializable]
public sealed class WeakObjectReference<TObject> : Il2CppSystem.ValueType where TObject : UnityEngine.Object
{
    /// <summary>
    /// Native handle for the Id field; the Id property uses it only to ask for the field's byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// This and the following handles are native method descriptors found by metadata token in the
    /// static constructor. Each closed TObject has its own set, since a generic class gets separate
    /// static fields for each type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadingStatus_Public_get_ObjectLoadingStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UntypedWeakReferenceId_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectReference_1_TObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Builds the closed class in three steps. It looks up the open generic class by assembly,
    /// namespace and name, wraps both that class and TObject's class as runtime Type objects, and
    /// lets MakeGenericType join them. The resulting TypeHandle value is then turned back into a
    /// class pointer. This depends on TObject's class pointer store already holding TObject's
    /// native class.
    /// </summary>
    static WeakObjectReference()
    {
        Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "WeakObjectReference`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any handle is fetched, so native static
        // initialization of the class is done before any wrapper call reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr);
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, "Id");
        // The field is found by name, but each method is found by metadata token, so these handles
        // depend on the tokens matching the loaded Unity.Entities.dll.
        NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670832);
        NativeMethodInfoPtr_get_LoadingStatus_Public_get_ObjectLoadingStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670833);
        NativeMethodInfoPtr_get_Result_Public_get_TObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670834);
        NativeMethodInfoPtr__ctor_Public_Void_UntypedWeakReferenceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670835);
        NativeMethodInfoPtr_LoadAsync_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670836);
        NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670837);
        NativeMethodInfoPtr_WaitForCompletion_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670838);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670839);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectReference_1_TObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670840);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr, 100670841);
    }

    /// <summary>
    /// Asks the native getter whether this reference is valid; the wrapper adds no check of its own
    /// and returns whatever the native code decides.
    /// </summary>
    public unsafe bool IsReferenceValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Cast to the interop object base so the pointer helper can read the native object
            // address held by this wrapper.
            var __this = (Il2CppSystem.Object)this;
            var __method = (IntPtr)NativeMethodInfoPtr_get_IsReferenceValid_Public_get_Boolean_0;
            var IL2CPP_Il2CppException = default(IntPtr);
            // Empty argument buffer: the getter takes no arguments, but runtime invoke still
            // expects an argument array pointer.
            var Il2CppParams = stackalloc IntPtr[0];
            // The native object is a boxed value, while instance methods of a value type expect a
            // pointer to the raw data, so the box is unboxed before being passed as the target.
            // The NotNull helper stops a wrapper with no native object from reaching the call.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
            // Turns a native exception reported through the out pointer into a managed throw, so
            // the result is read only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
            // Runtime invoke hands value-type results back boxed, so the result is unboxed and
            // read as a bool.
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    public unsafe ObjectLoadingStatus LoadingStatus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719481, XrefRangeEnd = 719485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __method = (IntPtr)NativeMethodInfoPtr_get_LoadingStatus_Public_get_ObjectLoadingStatus_0;
            var IL2CPP_Il2CppException = default(IntPtr);
            var Il2CppParams = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
            // Same unboxing as for the bool getter; the enum value is copied out of the returned
            // box.
            return *(ObjectLoadingStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    /// <summary>
    /// Returns the TObject from the native getter. Because the result is an object reference, the
    /// returned pointer is converted directly instead of being unboxed.
    /// </summary>
    public unsafe TObject Result
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719485, XrefRangeEnd = 719490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __method = (IntPtr)NativeMethodInfoPtr_get_Result_Public_get_TObject_0;
            var IL2CPP_Il2CppException = default(IntPtr);
            var Il2CppParams = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
            // PointerToValueGeneric builds the TObject result from the returned native pointer.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TObject>(__retval, false, true);
        }
    }
    /// <summary>
    /// Calls the native LoadAsync on the unboxed value with no arguments. The return pointer is
    /// ignored because the native method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719490, XrefRangeEnd = 719494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadAsync()
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr_LoadAsync_Public_Void_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[0];
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
    }

    /// <summary>
    /// Same call shape as LoadAsync, applied to the native Release; any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719494, XrefRangeEnd = 719498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Release()
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr_Release_Public_Void_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[0];
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
    }

    /// <summary>
    /// The native ToString returns an IL2CPP string object, which is copied into a managed string
    /// before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719502, XrefRangeEnd = 719513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String ToString()
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[0];
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    /// <summary>
    /// Compares through the native Equals, so the result depends on the two native values and not
    /// on which wrapper objects hold them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean Equals(WeakObjectReference<TObject> other)
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WeakObjectReference_1_TObject_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[1];
        // The other value is passed as a pointer to its unboxed data, as runtime invoke expects
        // for a value-type argument. A null other is rejected by the NotNull conversion instead of
        // being sent as a zero pointer.
        Il2CppParams[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
        return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// The hash comes from the native method on the unboxed value. Two wrappers around equal native
    /// values therefore hash alike, since the managed wrapper's identity plays no part.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 708536, RefRangeEnd = 708537, XrefRangeStart = 708536, XrefRangeEnd = 708537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Int32 GetHashCode()
    {
        var __this = (Il2CppSystem.Object)this;
        var __method = (IntPtr)NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        var IL2CPP_Il2CppException = default(IntPtr);
        var Il2CppParams = stackalloc IntPtr[0];
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)Il2CppParams, out IL2CPP_Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_Il2CppException);
        // The int arrives boxed and is unboxed and read the same way as the bool results.
        return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or copying.
    /// </summary>
    public WeakObjectReference(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native boxed instance of the resolved class. The static constructor has
    /// stored the class pointer by the time this runs.
    /// </summary>
    public WeakObjectReference() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakObjectReference<TObject>>.NativeClassPtr)) { }

    /// <summary>
    /// Reads and writes the Id field in place inside the native object, without a method call.
    /// Changes are therefore seen by any native code that reads the same object.
    /// </summary>
    public unsafe Unity.Entities.Serialization.UntypedWeakReferenceId Id
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __this_Pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The offset is added to the boxed object pointer itself, not to an unboxed pointer as
            // the method calls use, because IL2CPP field offsets are measured from the start of
            // the object.
            var __fieldValue = (IntPtr)((byte*)__this_Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(Unity.Entities.Serialization.UntypedWeakReferenceId*)__fieldValue;
        }
        // Assigning copies the whole Id value into the native object, at the same offset the
        // getter reads.
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __this_Pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            *(Unity.Entities.Serialization.UntypedWeakReferenceId*)((byte*)__this_Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }
}
