/*
 * Exposes the IL2CPP runtime's JsonSerializationParameters value type to managed C# through
 * Il2CppInterop, so code outside the native runtime can read and write the options handed to a
 * JSON serializer. The static constructor resolves the native class once, then looks up each field
 * by name and each accessor method by token, and keeps those handles in static fields. Public
 * properties such as SerializedType, Indent or State forward to the native accessor methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The m_ and
 * _k__BackingField properties bypass those methods and read or write the raw fields at their
 * runtime offsets. Every member relies on the static constructor having run first, which C#
 * guarantees before the type's statics or constructors are first used.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Serialization.Json;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime;
using Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each wrapper holds a pointer to a boxed native
    /// instance. Method calls unbox that pointer to reach the struct data, and field accessors add
    /// offsets to it. Either way, every write lands in that one boxed native instance rather than
    /// in a C# copy, so other wrappers around the same pointer see the change.
    /// </summary>
    public sealed class JsonSerializationParameters : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor through lookup by name. The
        /// field accessors further down turn each handle into a byte offset from the object pointer
        /// on every access.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_Overrides;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_Indent;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_StringEscapeHandling;
        /// <summary>
        /// Handles for the auto-property backing fields. The lookup strings must match the native
        /// names exactly, angle brackets and k__BackingField suffix included, or the handle will
        /// not refer to the intended field.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__SerializedType_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__DisableRootAdapters_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__InitialCapacity_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__Minified_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__Simplified_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__DisableValidation_k__BackingField;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Method handles for the native property accessors are looked up by metadata token rather
        /// than by name. In the lookups below, each getter and its setter sit on consecutive
        /// tokens.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_DisableRootAdapters_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_InitialCapacity_Public_set_Void_Int32_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_RequiresThreadSafety_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_DisableSerializedReferences_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_DisableValidation_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Indent_Public_get_Int32_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0;
        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// and the class initialized before any field or method lookup, because every lookup that
        /// follows takes that pointer as its first argument.
        /// </summary>
        static JsonSerializationParameters()
        {
            // Resolves the native class by assembly file name, namespace and type name. Every
            // field and method handle below is looked up against the pointer stored here, so these
            // three strings decide what all later lookups reach.
            Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationParameters");
            // Runs the native class's static initialization, so that native statics are ready
            // before any accessor on this type is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr);
            // Field lookups use the exact native field name. Renaming a C# property on this
            // wrapper does not change which native field it reaches; only these strings do.
            NativeFieldInfoPtr_m_Overrides = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_Overrides");
            NativeFieldInfoPtr_m_Indent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_Indent");
            NativeFieldInfoPtr_m_StringEscapeHandling = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "m_StringEscapeHandling");
            NativeFieldInfoPtr__SerializedType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<SerializedType>k__BackingField");
            NativeFieldInfoPtr__DisableRootAdapters_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableRootAdapters>k__BackingField");
            NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserDefinedAdapters>k__BackingField");
            NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserDefinedMigrations>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<UserData>k__BackingField");
            NativeFieldInfoPtr__InitialCapacity_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<InitialCapacity>k__BackingField");
            NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<RequiresThreadSafety>k__BackingField");
            NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableSerializedReferences>k__BackingField");
            NativeFieldInfoPtr__Minified_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<Minified>k__BackingField");
            NativeFieldInfoPtr__Simplified_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<Simplified>k__BackingField");
            NativeFieldInfoPtr__DisableValidation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<DisableValidation>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, "<State>k__BackingField");
            // Method lookups use fixed metadata tokens written into this constructor. They are not
            // recomputed at run time, so they must stay in step with the Unity.Serialization
            // assembly that is actually loaded.
            NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_set_DisableRootAdapters_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_set_InitialCapacity_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_set_RequiresThreadSafety_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_set_DisableSerializedReferences_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_set_DisableValidation_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_get_Indent_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr, 100663540);
        }

        public unsafe Il2CppSystem.Type SerializedType
        {
            // CallerCount and CachedScanResults are Il2CppInterop metadata attributes. They
            // describe the accessor for tooling and do not change what the accessor does when it
            // runs.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only resolves the wrapper's native pointer up
                // front, before the argument array is prepared or anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                // Instance methods of a value type take a pointer to the unboxed data, so the
                // boxed object is unboxed before the call. The getter takes no arguments, which is
                // why the argument array is left null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                // Turns a native exception reported through the out parameter into a managed
                // throw. The result pointer is only looked at after this returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null. It is mapped to a C# null
                // rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the returned native Type from Il2CppInterop's
                    // object pool. The wrapper refers to the native object and does not copy it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                return result;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot argument array on the stack holds the native pointer of value.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, so assigning null passes null to the native setter
                // instead of throwing here.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // set_SerializedType returns void, so the returned pointer is not used; only the
                // exception slot is checked afterwards.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializedType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read through the native get_DisableRootAdapters method. This wrapper offers no setter
        /// for the property, so C# code that needs to change the value writes
        /// _DisableRootAdapters_k__BackingField instead, which does not call any native method.
        /// </summary>
        public unsafe bool DisableRootAdapters
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                // il2cpp_runtime_invoke hands value-type results back boxed, so the bool returned
                // by the native getter arrives as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableRootAdapters_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the single bool stored in it. The native
                // box is not kept after this read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gets or sets the native list of IJsonAdapter entries. The getter wraps the list the
        /// native side holds rather than copying it, so items added through the returned wrapper
        /// change the list this instance refers to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IJsonAdapter> UserDefinedAdapters
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDefinedAdapters_Public_get_List_1_IJsonAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.List<IJsonAdapter> result;
                // A null list from native code stays null here. Callers that walk the adapters
                // therefore have to handle a null result as well as an empty list.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonAdapter>>(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The argument setup matches the SerializedType setter: a single pointer slot,
                // with a null list passed to the native setter as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserDefinedAdapters_Public_set_Void_List_1_IJsonAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as UserDefinedAdapters, for the list of IJsonMigration entries.
        /// The list comes back as a wrapper around the native object, and a zero pointer comes back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IJsonMigration> UserDefinedMigrations
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDefinedMigrations_Public_get_List_1_IJsonMigration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.List<IJsonMigration> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonMigration>>(value);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25649, RefRangeEnd = 25650, XrefRangeStart = 25649, XrefRangeEnd = 25650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserDefinedMigrations_Public_set_Void_List_1_IJsonMigration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// An arbitrary native object carried along with the parameters. Because the getter is
        /// typed as Il2CppSystem.Object, callers convert the wrapper with Il2CppInterop's Cast or
        /// TryCast to reach the concrete type that was stored.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25660, RefRangeEnd = 25662, XrefRangeStart = 25660, XrefRangeEnd = 25662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Same single-slot argument array as the other reference setters. Assigning null
                // sends a zero pointer to set_UserData.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only on this wrapper. The native getter's Int32 result arrives boxed and is unboxed
        /// to a C# int. No range is checked on this side, so zero or negative values come back
        /// exactly as the native getter reports them.
        /// </summary>
        public unsafe int InitialCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialCapacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the four-byte int from the unboxed result. For example, a boxed Int32
                // holding 256 unboxes to 256 and is returned unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same boxed-bool read as DisableRootAdapters. There is no setter here;
        /// _RequiresThreadSafety_k__BackingField writes the raw field instead.
        /// </summary>
        public unsafe bool RequiresThreadSafety
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresThreadSafety_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Also read-only through the native getter. _DisableSerializedReferences_k__BackingField
        /// is the raw field that can be written from C#.
        /// </summary>
        public unsafe bool DisableSerializedReferences
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableSerializedReferences_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the bool through native get_Minified. To change it from C#, write
        /// _Minified_k__BackingField directly.
        /// </summary>
        public unsafe bool Minified
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the bool through native get_Simplified. The matching raw field is
        /// _Simplified_k__BackingField.
        /// </summary>
        public unsafe bool Simplified
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the bool through native get_DisableValidation. The matching raw field is
        /// _DisableValidation_k__BackingField.
        /// </summary>
        public unsafe bool DisableValidation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableValidation_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native get_Indent method and returns whatever it produces. The m_Indent
        /// property further down reads the raw field at its offset without calling this method.
        /// </summary>
        public unsafe int Indent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1481780, RefRangeEnd = 1481781, XrefRangeStart = 1481780, XrefRangeEnd = 1481780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indent_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and returned as is. For example, a native
                // result of 4 comes back as 4.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool on both the native side and here, despite the name. It is read through
        /// get_StringEscapeHandling, while m_StringEscapeHandling reads the raw field without
        /// calling any native method.
        /// </summary>
        public unsafe bool StringEscapeHandling
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1481782, RefRangeEnd = 1481783, XrefRangeStart = 1481782, XrefRangeEnd = 1481782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike the bool and int properties, this one is reference-typed. The getter maps a zero
        /// pointer to null and wraps any other pointer as a JsonSerializationState.
        /// </summary>
        public unsafe JsonSerializationState State
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Internal_get_JsonSerializationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                JsonSerializationState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JsonSerializationState>(value);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25832, RefRangeEnd = 25833, XrefRangeStart = 25832, XrefRangeEnd = 25833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Replaces the native State reference through set_State. As with the other
                // reference setters, null is passed on as a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Internal_set_Void_JsonSerializationState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object. The pointer must refer to a boxed
        /// JsonSerializationParameters, because every accessor applies this class's field offsets
        /// and method handles to it.
        /// </summary>
        public JsonSerializationParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class with il2cpp_object_new. No native
        /// constructor is run by this call.
        /// </summary>
        public JsonSerializationParameters() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializationParameters>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The raw flags field, read and written at its offset without calling any native method.
        /// The value is copied in and out as a four-byte Overrides enum.
        /// </summary>
        public unsafe Overrides m_Overrides
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. The
                // offset is requested again on every access rather than stored.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Overrides));
                return *(Overrides*)(void*)value;
            }
            set
            {
                *(Overrides*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Overrides)) = value;
            }
        }

        /// <summary>
        /// Raw indent field. Writing it changes only this field; the Indent flag in m_Overrides is
        /// a separate field and is left as it was.
        /// </summary>
        public unsafe int m_Indent
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Indent));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Indent)) = value;
            }
        }

        /// <summary>
        /// Raw bool field. Writing it leaves the StringEscapeHandling bit of m_Overrides untouched,
        /// so that bit has to be changed separately through m_Overrides.
        /// </summary>
        public unsafe bool m_StringEscapeHandling
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringEscapeHandling));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StringEscapeHandling)) = value;
            }
        }

        /// <summary>
        /// Reads the backing field directly. The pointer-sized slot at the field's offset holds a
        /// native object pointer, where zero means null, and get_SerializedType is not called.
        /// </summary>
        public unsafe Il2CppSystem.Type _SerializedType_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedType_k__BackingField));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppSystem.Type result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
                }
                return result;
            }
            set
            {
                // The object pointer is resolved once and reused both as the owner argument and as
                // the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference with il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the garbage collector's write barrier records that the object now
                // holds this reference. The bool and int fields are written with plain stores
                // because they hold no references. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool field. Because DisableRootAdapters exposes no setter on this wrapper, this
        /// property is the only way this wrapper offers to change the stored flag.
        /// </summary>
        public unsafe bool _DisableRootAdapters_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableRootAdapters_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableRootAdapters_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the adapters list reference. The getter wraps the stored pointer, and
        /// the setter stores through the write barrier, like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IJsonAdapter> _UserDefinedAdapters_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField));
                // The slot holds the list pointer itself, so zero means no list is stored and the
                // getter returns null.
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<IJsonAdapter> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonAdapter>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores zero, leaving no adapters list on this instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedAdapters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the migrations list reference. It uses the same null mapping and write
        /// barrier as _UserDefinedAdapters_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IJsonMigration> _UserDefinedMigrations_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<IJsonMigration> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonMigration>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDefinedMigrations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored user object. Like every reference field here, it is written
        /// through the GC write barrier, and a zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr pointer = *(IntPtr*)(void*)value;
                Il2CppSystem.Object result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field, and the only setter this wrapper offers for InitialCapacity. No bounds
        /// are applied, so any int, including zero or a negative number, is written exactly as
        /// given.
        /// </summary>
        public unsafe int _InitialCapacity_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCapacity_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCapacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field, and the only way on this wrapper to change the flag that
        /// RequiresThreadSafety reads through the native method.
        /// </summary>
        public unsafe bool _RequiresThreadSafety_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresThreadSafety_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field behind DisableSerializedReferences, written with a plain one-byte store.
        /// </summary>
        public unsafe bool _DisableSerializedReferences_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableSerializedReferences_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field behind Minified. Writing it does not touch m_Indent or m_Overrides.
        /// </summary>
        public unsafe bool _Minified_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minified_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minified_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field behind Simplified, read and written at its runtime offset.
        /// </summary>
        public unsafe bool _Simplified_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Simplified_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Simplified_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field behind DisableValidation, read and written at its runtime offset.
        /// </summary>
        public unsafe bool _DisableValidation_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableValidation_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableValidation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field behind State. Reading it does not call get_State, and writing it does
        /// not call set_State; the write still goes through the GC write barrier.
        /// </summary>
        public unsafe JsonSerializationState _State_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                IntPtr pointer = *(IntPtr*)(void*)value;
                JsonSerializationState result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JsonSerializationState>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A flags enum stored in m_Overrides, whose values combine by bitwise OR. For example,
        /// Indent | StringEscapeHandling is 2 | 4 = 6, and (value &amp; 2) != 0 tests whether the
        /// Indent bit is set.
        /// </summary>
        [global::System.Flags]
        public enum Overrides : int
        {
            /// <summary>
            /// None has the value 1, not 0, so it is a bit of its own. For example, None | Indent
            /// is 3, and a field holding 0 matches no named member.
            /// </summary>
            None = 1,
            Indent = 2,
            /// <summary>
            /// The highest named bit is 4, so combinations of the named flags range from 1 to 7.
            /// </summary>
            StringEscapeHandling = 4
        }
    }
}
