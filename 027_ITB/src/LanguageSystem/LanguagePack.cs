/*
 * Wraps a native IL2CPP LanguagePack object so managed code can read and change its name, its
 * string-to-string keyword dictionary and its XML document, and can call its word operations.
 * Nearly every member forwards to the matching native method through il2cpp_runtime_invoke,
 * passing the native instance pointer and an array of argument pointers, then turns any native
 * exception into a managed one. The static constructor resolves the class, field and method
 * pointers that all members share, and it must finish before any of them runs. The
 * _k__BackingField properties skip the native accessors and read or write the object's memory at
 * the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace LanguageSystem
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, and each member reads or
    /// writes through that pointer, so two wrappers over the same pointer see the same state.
    /// </summary>
    [Serializable]
    public class LanguagePack : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor, so its fields stay exactly as they are.
        /// </summary>
        public LanguagePack(nint pointer) : base(pointer)
        {
        }

        public unsafe System.String name
        {
            // Calls the native getter with a null argument array, since it takes no parameters,
            // and converts the returned native string to a managed string.
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626)]
            [CallerCount(11)]
            get
            {
                IntPtr il2cppException;
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // This check must follow the invoke directly, because a native exception is
                // reported only through the out pointer; without it a failed call would return its
                // result silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                return IL2CPP.Il2CppStringToManaged(TempPtr);
            }

            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649)]
            [CallerCount(2)]
            set
            {
                IntPtr il2cppException;
                // One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an
                // array of pointers; stackalloc keeps that array on the stack for just this call.
                var __arg1 = stackalloc IntPtr[1];
                // The managed string is converted to a native string before the call, because the
                // native setter cannot take a managed string.
                __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> keywords
        {
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
            [CallerCount(19)]
            get
            {
                IntPtr il2cppException;
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keywords_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                var TempPtr2 = TempPtr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> TempObject;
                // A zero pointer means the native property is null; it becomes a managed null
                // rather than a wrapper around address zero.
                if (TempPtr == IntPtr.Zero)
                {
                    TempObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper for the returned native
                    // pointer.
                    TempObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(TempPtr2);
                }

                return TempObject;
            }

            [CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596)]
            [CallerCount(12)]
            set
            {
                IntPtr il2cppException;
                var __arg1 = stackalloc IntPtr[1];
                // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for
                // the instance, so a null dictionary is passed as a zero pointer and can be
                // stored.
                __arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keywords_Private_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Follows the same pattern as keywords, but for an XmlDocument: the getter maps a zero
        /// pointer to null and the setter accepts null.
        /// </summary>
        public unsafe Il2CppSystem.Xml.XmlDocument m_LanguageAsset
        {
            [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010)]
            [CallerCount(9)]
            get
            {
                IntPtr il2cppException;
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_LanguageAsset_Internal_get_XmlDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                var TempPtr2 = TempPtr;
                Il2CppSystem.Xml.XmlDocument TempObject;
                if (TempPtr == IntPtr.Zero)
                {
                    TempObject = null;
                }
                else
                {
                    TempObject = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDocument>(TempPtr2);
                }

                return TempObject;
            }

            [CallerCount(0)]
            set
            {
                IntPtr il2cppException;
                var __arg1 = stackalloc IntPtr[1];
                __arg1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_LanguageAsset_Private_set_Void_XmlDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451860, XrefRangeEnd = 451869)]
        [CallerCount(0)]
        public unsafe LanguagePack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 451899, RefRangeEnd = 451901, XrefRangeStart = 451869, XrefRangeEnd = 451899)]
        [CallerCount(2)]
        public unsafe LanguagePack(System.String xmlFile) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(xmlFile);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 451941, RefRangeEnd = 451942, XrefRangeStart = 451901, XrefRangeEnd = 451941)]
        [CallerCount(1)]
        public unsafe void AddWord(System.String key, System.String word)
        {
            var __arg2 = stackalloc IntPtr[2];
            __arg2[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __arg2[1] = IL2CPP.ManagedStringToIl2Cpp(word);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWord_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 451957, RefRangeEnd = 451959, XrefRangeStart = 451942, XrefRangeEnd = 451957)]
        [CallerCount(2)]
        public unsafe void ModifyWord(System.String key, System.String word)
        {
            var __arg2 = stackalloc IntPtr[2];
            __arg2[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __arg2[1] = IL2CPP.ManagedStringToIl2Cpp(word);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyWord_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 451983, RefRangeEnd = 451984, XrefRangeStart = 451959, XrefRangeEnd = 451983)]
        [CallerCount(1)]
        public unsafe void RemoveWord(System.String key)
        {
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 451990, RefRangeEnd = 451991, XrefRangeStart = 451984, XrefRangeEnd = 451990)]
        [CallerCount(1)]
        public unsafe System.String GetWord(System.String key)
        {
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWord_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return IL2CPP.Il2CppStringToManaged(TempPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451991, XrefRangeEnd = 452010)]
        [CallerCount(0)]
        public unsafe System.String GetOneTextWords()
        {
            IntPtr il2cppException;
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneTextWords_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return IL2CPP.Il2CppStringToManaged(TempPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452010, XrefRangeEnd = 452027)]
        [CallerCount(0)]
        public unsafe System.String CheckInputText(System.String text)
        {
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            var TempPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInputText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return IL2CPP.Il2CppStringToManaged(TempPtr);
        }

        /// <summary>
        /// Reads and writes the name field's memory directly, so neither the native getter nor the
        /// native setter runs.
        /// </summary>
        public unsafe System.String _name_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field offset looked up
                // at run time; the pointer stored there is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
            }

            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector records the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> _keywords_k__BackingField
        {
            get
            {
                // Reads the raw dictionary pointer at the keywords backing field's offset,
                // bypassing the native keywords getter.
                var fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywords_k__BackingField));
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> result;
                // An empty field maps to null rather than to a wrapper around address zero.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(fieldValue);
                }

                return result;
            }

            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field through the same write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Xml.XmlDocument _m_LanguageAsset_k__BackingField
        {
            get
            {
                // Reads the XmlDocument pointer straight from the backing field's offset, with the
                // same null mapping as the keywords field.
                var fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_LanguageAsset_k__BackingField));
                Il2CppSystem.Xml.XmlDocument result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDocument>(fieldValue);
                }

                return result;
            }

            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the document pointer, or zero for null, through the write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_LanguageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static pointer that the
        /// members depend on.
        /// </summary>
        static LanguagePack()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<global::LanguageSystem.LanguagePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanguageSystem", "LanguagePack");
            // Initializes the native class so that its static state is ready before any member is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::LanguageSystem.LanguagePack>.NativeClassPtr);
            // Field lookups go by the exact field names in native metadata, so a name that does
            // not match yields no usable field pointer.
            NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, "<name>k__BackingField");
            NativeFieldInfoPtr__keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, "<keywords>k__BackingField");
            NativeFieldInfoPtr__m_LanguageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, "<m_LanguageAsset>k__BackingField");
            // Each method is found by its metadata token within this class; a wrong token would
            // send the calls to a different native method.
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684529);
            NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684530);
            NativeMethodInfoPtr_get_keywords_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684531);
            NativeMethodInfoPtr_set_keywords_Private_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684532);
            NativeMethodInfoPtr_get_m_LanguageAsset_Internal_get_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684533);
            NativeMethodInfoPtr_set_m_LanguageAsset_Private_set_Void_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684534);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684535);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684536);
            NativeMethodInfoPtr_AddWord_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684537);
            NativeMethodInfoPtr_ModifyWord_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684538);
            NativeMethodInfoPtr_RemoveWord_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684539);
            NativeMethodInfoPtr_GetWord_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684540);
            NativeMethodInfoPtr_GetOneTextWords_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684541);
            NativeMethodInfoPtr_CheckInputText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100684542);
        }

        /// <summary>
        /// Like every static pointer below, this one is written only by the static constructor and
        /// stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__keywords_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__m_LanguageAsset_k__BackingField;
        
        /// <summary>
        /// The method pointers that follow are passed as the first argument of
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_keywords_Public_get_Dictionary_2_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_keywords_Private_set_Void_Dictionary_2_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_m_LanguageAsset_Internal_get_XmlDocument_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_m_LanguageAsset_Private_set_Void_XmlDocument_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddWord_Public_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModifyWord_Public_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveWord_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetWord_Public_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetOneTextWords_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckInputText_Private_String_String_0;
    }
}
