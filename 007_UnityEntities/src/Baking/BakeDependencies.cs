/*
 * Wraps a native IL2CPP `RecordedDependencies` value so managed code can read three of its list
 * fields and call its `Dispose`, `Clear`, `CopyFrom`, `ReportDiff`, `EqualDependencies`,
 * `DependOnParentTransformHierarchy` and `DependOnLightBaking` methods. The static constructor
 * resolves the native class, field handles and method handles once, and every getter and method
 * depends on those handles. Each getter adds a field's native offset to the object's base pointer
 * and boxes the bytes found there. Each method call unboxes this object to get the raw value data,
 * passes that as the instance, forwards at most one pointer argument through
 * `il2cpp_runtime_invoke`, and then rethrows any native exception as a managed one.
 */
using System;

namespace Unity.Entities.Baking
{
    public sealed unsafe partial class BakeDependencies : Il2CppSystem.ValueType
    {
            public sealed unsafe partial class RecordedDependencies : Il2CppSystem.ValueType
            {
                    
                    /// <summary>
                    /// Wraps an IL2CPP object that already exists at the given native pointer; no
                    /// native allocation happens, so the pointer must refer to a boxed
                    /// `RecordedDependencies` for the field offsets used by the getters to be
                    /// valid.
                    /// </summary>
                    public RecordedDependencies(System.IntPtr pointer) : base(pointer) { }
                    
                    /// <summary>
                    /// Allocates a new boxed native instance from the class pointer set up in the
                    /// static constructor. No native constructor method is invoked here, so the
                    /// fields hold whatever the runtime gives a fresh object, not the state the
                    /// native `Int32`/`Allocator` constructor would set up.
                    /// </summary>
                    public RecordedDependencies() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies.RecordedDependencies>.NativeClassPtr)) 
                    {
                    }
                    
                    /// <summary>
                    /// Reads the native `ObjectReference` list of ints; only a getter is shown, so
                    /// this wrapper cannot assign the field.
                    /// </summary>
                    public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> ObjectReference
                    {
                        get
                        {
                            // Builds the field's address by adding the offset reported by
                            // `il2cpp_field_get_offset` to the object's base pointer; the
                            // null-checking pointer call throws before any arithmetic if this
                            // wrapper holds no native object.
                            var v_fieldPtr = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectReference);
                            // Boxes the `UnsafeList<int>` stored at that address, using the IL2CPP
                            // class pointer for that closed generic type, and wraps the boxed
                            // object in a managed `UnsafeList<int>`.
                            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, (IntPtr) v_fieldPtr));
                        }
                        
                        
                    }
                    
                    /// <summary>
                    /// Reads the native `PersistentAsset` list with the same offset-plus-box steps
                    /// as `ObjectReference`, using the `PersistentAsset` field handle instead.
                    /// </summary>
                    public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> PersistentAsset
                    {
                        get
                        {
                            var v_fieldPtr = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentAsset);
                            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, (IntPtr) v_fieldPtr));
                        }
                        
                        
                    }
                    
                    /// <summary>
                    /// Reads the native `GetComponent` list, whose elements are
                    /// `GetComponentDependency` values; the box call uses the class pointer for
                    /// this exact element type, so a different element type would need its own
                    /// pointer.
                    /// </summary>
                    public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency> GetComponent
                    {
                        get
                        {
                            var v_fieldPtr = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetComponent);
                            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency>>.NativeClassPtr, (IntPtr) v_fieldPtr));
                        }
                        
                        
                    }
                    
                    
            
                    
                    
                    /// <summary>
                    /// Field handles looked up by name in the static constructor; a getter uses one
                    /// only to ask the runtime for that field's byte offset inside the object.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectReference;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_PersistentAsset;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_GetComponent;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_GetHierarchySingle;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_GetHierarchy;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_GetComponents;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectExist;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectProperty;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectStatic;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_Active;
                    
                    private static readonly System.IntPtr NativeFieldInfoPtr_LightBaking;
                    
                    /// <summary>
                    /// Method handles from here on are looked up by metadata token in the static
                    /// constructor and passed to `il2cpp_runtime_invoke` as the method to run.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
                    
            
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_byref_RecordedDependencies_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReportDiff_Public_Void_byref_RecordedDependencies_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_EqualDependencies_Public_Boolean_byref_RecordedDependencies_0;
                    
                    
                    /// <summary>
                    /// The `CallerCount` and `CachedScanResults` attributes hold scan data for
                    /// Il2CppInterop; the method body does not read them.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(4)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475054, RefRangeEnd = 1475058, XrefRangeStart = 1475025, XrefRangeEnd = 1475054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void Dispose()
                    {
                        // Throws early if this wrapper has no native object, before any argument
                        // is prepared.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
                        IntPtr exc;
                        IntPtr param0 = default;
            
                        // Calls the native `Dispose` with a null argument array, since it takes no
                        // parameters; the instance passed is the unboxed value data, which a
                        // value-type method expects in place of a boxed object.
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                        // Turns a non-null native exception pointer into a thrown managed
                        // exception, so callers see native failures as ordinary exceptions.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native `Clear` on this value, with the same no-argument invoke
                    /// pattern as `Dispose`.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475087, RefRangeEnd = 1475089, XrefRangeStart = 1475058, XrefRangeEnd = 1475087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void Clear()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
                        IntPtr exc;
                        IntPtr param0 = default;
            
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native `CopyFrom` with `itemDependencies` as its single argument;
                    /// only the native method decides what is copied.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475118, RefRangeEnd = 1475120, XrefRangeStart = 1475089, XrefRangeEnd = 1475118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void CopyFrom(ref Unity.Entities.Baking.BakeDependencies.RecordedDependencies itemDependencies)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Requires `itemDependencies` to wrap a native object; a null or empty
                        // wrapper throws here instead of reaching native code.
                        var param_itemDependencies = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemDependencies);
                    
                        IntPtr exc;
                        // A one-slot pointer array on the stack carries the single argument,
                        // because `il2cpp_runtime_invoke` takes arguments as an array of pointers.
                        void** param0 = stackalloc void*[1];
                        param0[0] = (void*)param_itemDependencies;
            
                        // The object pointer of `itemDependencies` is what gets passed, and the
                        // unboxed data of this wrapper is the instance the call acts on.
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_CopyFrom_Public_Void_byref_RecordedDependencies_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param0, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// `ReportDiff` forwards `other` with the same one-argument pattern as
                    /// `CopyFrom`; the call returns nothing, so any report is produced only by the
                    /// native method.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1475120, XrefRangeEnd = 1475186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void ReportDiff(ref Unity.Entities.Baking.BakeDependencies.RecordedDependencies other)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // As with `CopyFrom`, `other` must hold a native object or this line
                        // throws.
                        var param_other = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other);
                    
                        IntPtr exc;
                        void** param0 = stackalloc void*[1];
                        param0[0] = (void*)param_other;
            
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_ReportDiff_Public_Void_byref_RecordedDependencies_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param0, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// `EqualDependencies` compares this value with `other` in native code and
                    /// returns the native result as a bool.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475216, RefRangeEnd = 1475218, XrefRangeStart = 1475186, XrefRangeEnd = 1475216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public bool EqualDependencies(ref Unity.Entities.Baking.BakeDependencies.RecordedDependencies other)
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null `other` throws here, so a missing value cannot be treated as not
                        // equal.
                        var param_other = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other);
                    
                        IntPtr exc;
                        void** param0 = stackalloc void*[1];
                        param0[0] = (void*)param_other;
            
                        // The native `Boolean` result comes back as a boxed object pointer, not as
                        // a raw value.
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_EqualDependencies_Public_Boolean_byref_RecordedDependencies_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param0, out exc);
                        // The exception is checked before the result is read, so a failed call
                        // never unboxes an invalid result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxes the returned object to reach its data and reads the first byte
                        // as a C# bool.
                        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

                    }
                    
                    /// <summary>
                    /// Handles for native `Add…` and `DependOn…` methods, resolved in the static
                    /// constructor like the handles above.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddObjectReference_Private_Void_Int32_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddPersistentAsset_Private_Void_Int32_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddGetComponent_Private_Void_GetComponentDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddGetComponents_Private_Void_GetComponentsDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddGetHierarchySingle_Private_Void_GetHierarchySingleDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddGetHierarchy_Private_Void_GetHierarchyDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddObjectExist_Private_Void_ObjectExistDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddObjectProperty_Private_Void_ObjectPropertyDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddStatic_Private_Void_ObjectStaticDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependResolveReference_Public_Void_Int32_Object_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_AddActive_Private_Void_ActiveDependency_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnActive_Public_Void_Int32_Int32_Boolean_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnStatic_Public_Void_Int32_Int32_Boolean_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnObjectName_Public_Void_Int32_Int32_String_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnObjectLayer_Public_Void_Int32_Int32_Int32_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnObjectTag_Public_Void_Int32_Int32_String_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnGetComponent_Public_Void_Int32_TypeIndex_Int32_GetComponentDependencyType_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnGetComponents_Public_Void_Int32_TypeIndex_IEnumerable_1_Component_GetComponentDependencyType_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnGetHierarchySingle_Public_Void_Int32_Int32_Int32_GetHierarchySingleDependencyType_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnGetHierarchy_Public_Void_Int32_IEnumerable_1_GameObject_GetHierarchyDependencyType_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnParentTransformHierarchy_Public_Void_Transform_0;
                    
                    private static readonly System.IntPtr NativeMethodInfoPtr_DependOnLightBaking_Public_Void_0;
                    
                    /// <summary>
                    /// Runs once before the first use of this type and fills every handle; if a
                    /// name or token lookup fails, the related getter or method receives that
                    /// failed handle when it calls the runtime.
                    /// </summary>
                    static RecordedDependencies()
                    {
                        // Finds the native nested class named `RecordedDependencies` inside the
                        // outer `BakeDependencies` class, so the outer class pointer has to be
                        // registered already for this lookup to work.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies.RecordedDependencies>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies>.NativeClassPtr, "RecordedDependencies");
                        // Runs the native class initializer before any field or method lookup, so
                        // static state on the native side is ready.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies.RecordedDependencies>.NativeClassPtr);
                        // The class pointer is stored in a local so the remaining lookups all go
                        // to the same class.
                        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies.RecordedDependencies>.NativeClassPtr;
                        // Fields are looked up by their native names, so each string has to match
                        // the native field name exactly.
                        NativeFieldInfoPtr_ObjectReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ObjectReference");
                        NativeFieldInfoPtr_PersistentAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PersistentAsset");
                        NativeFieldInfoPtr_GetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetComponent");
                        NativeFieldInfoPtr_GetHierarchySingle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetHierarchySingle");
                        NativeFieldInfoPtr_GetHierarchy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetHierarchy");
                        NativeFieldInfoPtr_GetComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GetComponents");
                        NativeFieldInfoPtr_ObjectExist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ObjectExist");
                        NativeFieldInfoPtr_ObjectProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ObjectProperty");
                        NativeFieldInfoPtr_ObjectStatic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ObjectStatic");
                        NativeFieldInfoPtr_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Active");
                        NativeFieldInfoPtr_LightBaking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LightBaking");
                        // Methods are looked up by metadata token, not by name, so each token has
                        // to match the method its handle is named after; a mismatch would make a
                        // wrapper run a different native method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
                        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
                        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
                        NativeMethodInfoPtr_CopyFrom_Public_Void_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
                        NativeMethodInfoPtr_ReportDiff_Public_Void_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
                        NativeMethodInfoPtr_EqualDependencies_Public_Boolean_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
                        NativeMethodInfoPtr_AddObjectReference_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
                        NativeMethodInfoPtr_AddPersistentAsset_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
                        NativeMethodInfoPtr_AddGetComponent_Private_Void_GetComponentDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
                        NativeMethodInfoPtr_AddGetComponents_Private_Void_GetComponentsDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
                        NativeMethodInfoPtr_AddGetHierarchySingle_Private_Void_GetHierarchySingleDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
                        NativeMethodInfoPtr_AddGetHierarchy_Private_Void_GetHierarchyDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
                        NativeMethodInfoPtr_AddObjectExist_Private_Void_ObjectExistDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
                        NativeMethodInfoPtr_AddObjectProperty_Private_Void_ObjectPropertyDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
                        NativeMethodInfoPtr_AddStatic_Private_Void_ObjectStaticDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
                        NativeMethodInfoPtr_DependResolveReference_Public_Void_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
                        NativeMethodInfoPtr_AddActive_Private_Void_ActiveDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
                        NativeMethodInfoPtr_DependOnActive_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
                        NativeMethodInfoPtr_DependOnStatic_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
                        NativeMethodInfoPtr_DependOnObjectName_Public_Void_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
                        NativeMethodInfoPtr_DependOnObjectLayer_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
                        NativeMethodInfoPtr_DependOnObjectTag_Public_Void_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
                        NativeMethodInfoPtr_DependOnGetComponent_Public_Void_Int32_TypeIndex_Int32_GetComponentDependencyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
                        NativeMethodInfoPtr_DependOnGetComponents_Public_Void_Int32_TypeIndex_IEnumerable_1_Component_GetComponentDependencyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
                        NativeMethodInfoPtr_DependOnGetHierarchySingle_Public_Void_Int32_Int32_Int32_GetHierarchySingleDependencyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
                        NativeMethodInfoPtr_DependOnGetHierarchy_Public_Void_Int32_IEnumerable_1_GameObject_GetHierarchyDependencyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
                        NativeMethodInfoPtr_DependOnParentTransformHierarchy_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
                        NativeMethodInfoPtr_DependOnLightBaking_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
                    }
                    
                    /// <summary>
                    /// Adds, in native code, a dependency on the parent transform hierarchy of
                    /// `transform`; the method's work is entirely on the native side.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(11)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475491, RefRangeEnd = 1475502, XrefRangeStart = 1475456, XrefRangeEnd = 1475491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void DependOnParentTransformHierarchy(UnityEngine.Transform transform)
                    {
                        // Checks this wrapper first; unlike the parameters of `CopyFrom`,
                        // `ReportDiff` and `EqualDependencies`, the argument is not null-checked.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null `transform` is sent as a zero pointer, so native code receives a
                        // null argument and decides what that means, instead of this wrapper
                        // throwing.
                        var param_transform = transform == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
                    
                        IntPtr exc;
                        void** param0 = stackalloc void*[1];
                        param0[0] = (void*)param_transform;
            
                        // Invokes the native method with the transform pointer, or zero, as its
                        // only argument.
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_DependOnParentTransformHierarchy_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param0, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Records a light-baking dependency natively; it takes no arguments and
                    /// returns nothing.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1475502, RefRangeEnd = 1475503, XrefRangeStart = 1475502, XrefRangeEnd = 1475502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    
                    
                    public void DependOnLightBaking()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
                        IntPtr exc;
                        IntPtr param0 = default;
            
                        // Uses the same null-argument invoke as `Dispose` and `Clear`, acting on
                        // the unboxed value data of this wrapper.
                        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.Baking.BakeDependencies.RecordedDependencies.NativeMethodInfoPtr_DependOnLightBaking_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                        // Native failures come back through the exception pointer and are rethrown
                        // here, as in every other method of this wrapper.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }


            }
    }
}
