/*
 * Wraps the native IL2CPP generic class DictionaryElementProperty`3 from Unity.Serialization.dll,
 * so managed code can read an element's name, read-only flag and key. The static constructor
 * resolves the closed native class for the three type arguments and caches its field and method
 * handles. Each accessor then forwards to the native runtime through il2cpp_runtime_invoke with
 * the wrapped object's pointer, and turns any native exception into a managed one. Static fields
 * of a generic type belong to each closed type, so every TDictionary, TKey, TValue combination
 * resolves and caches its own handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// An instance either gets a new native object from the parameterless constructor or wraps an
    /// existing one through the pointer constructor.
    /// </summary>
    public class DictionaryElementProperty<TDictionary, TKey, TValue>
    : Unity.Properties.Property<TDictionary, TValue>
    {
        /// <summary>
        /// Native field handle for the key's backing field, combined with il2cpp_field_get_offset
        /// to read the key straight from object memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        /// <summary>
        /// These method handles are resolved once by metadata token in the static constructor and
        /// are only read afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TDictionary_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Internal_set_Void_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DictionaryElementProperty()
        {
            // Starts from the open generic definition, because the lookups below need the native
            // class of this exact instantiation.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "DictionaryElementProperty`3")));
            // Maps each type argument to its native type through its own class pointer store
            // entry, in TDictionary, TKey, TValue order to match the definition's parameters.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            });
            // Stores the closed native class pointer, which both the allocation in the
            // parameterless constructor and the member lookups below use.
            Il2CppClassPointerStore<DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class's static initialization before any handle lookup, instance
            // creation or method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr;
            // The field is found by name, while the methods below are found by token.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Key>k__BackingField");
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
            NativeMethodInfoPtr_GetValue_Public_Virtual_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_TDictionary_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
            NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
            NativeMethodInfoPtr_set_Key_Internal_set_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        }
        
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484004, XrefRangeEnd = 1484008, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get 
            {
                var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Resolves the override through the object's own native class, so a subclass's
                // Name is the one called; the getter takes no arguments, so the argument array
                // stays null.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        public override unsafe bool IsReadOnly
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get 
            {
                var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns a boxed bool; unboxing yields a pointer to the value, which
                // is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe TKey Key
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get 
            {
                var __thiz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Unlike Name and IsReadOnly, this getter is invoked with the cached handle
                // directly, without a virtual method lookup.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned pointer into TKey with the generic conversion helper.
                return IL2CPP.PointerToValueGeneric<TKey>(__result, false, true);
            }
        }

        // Constructors
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1484031, RefRangeEnd = 1484032, XrefRangeStart = 1484030, XrefRangeEnd = 1484031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DictionaryElementProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryElementProperty<TDictionary, TKey, TValue>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // The native object was already allocated by il2cpp_object_new and passed to the
            // pointer constructor; this call runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(DictionaryElementProperty<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also relies on it to attach the newly allocated object.
        /// </summary>
        public DictionaryElementProperty(IntPtr pointer) : base(pointer) {}

        // Fields
        public unsafe TKey _Key_k__BackingField { get => IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField), true, false); }
    }
}
