/*
 * Wraps a native value type that carries three strings, reachable both through native getter
 * methods and through raw field accessors. The static constructor resolves the class, three fields
 * and five methods before any member is used. Because the wrapper holds a boxed copy, each native
 * method call unboxes it first so the method receives the address of the value itself, while the
 * field accessors add the runtime's field offset to the boxed object's pointer. ToObjective turns
 * the content plus a task count into an ObjectiveInfo, which comes back boxed and is copied out.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
namespace ObjectiveSystem
{
    /// <summary>
    /// An instance is a managed handle to one boxed native value, so assigning the handle shares
    /// that box rather than copying the value.
    /// </summary>
    public sealed class StaticObjectiveContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles used by the m_ID, m_Name and m_Info accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;
        private static readonly IntPtr NativeFieldInfoPtr_m_Info;
        /// <summary>
        /// Method handles for the three string getters, the three-string constructor and
        /// ToObjective.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToObjective_Public_ObjectiveInfo_Int32_0;
        static StaticObjectiveContent()
        {
            // The class pointer must be resolved and initialised before the field and method
            // lookups that use it.
            Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObjectiveSystem", "StaticObjectiveContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr);
            StaticObjectiveContent.NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, "m_ID");
            StaticObjectiveContent.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, "m_Name");
            StaticObjectiveContent.NativeFieldInfoPtr_m_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, "m_Info");
            StaticObjectiveContent.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, 100683286);
            StaticObjectiveContent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, 100683287);
            StaticObjectiveContent.NativeMethodInfoPtr_get_Info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, 100683288);
            StaticObjectiveContent.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, 100683289);
            StaticObjectiveContent.NativeMethodInfoPtr_ToObjective_Public_ObjectiveInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr, 100683290);
        }
        public unsafe string ID
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 97569, RefRangeEnd = 97687, XrefRangeStart = 97569, XrefRangeEnd = 97687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Unboxes first because a value-type instance method expects the address of the
                // value data, not the box; the returned native string is then converted to a
                // managed string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticObjectiveContent.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                // Rethrows any native exception before the returned string pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        public unsafe string Name
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 439908, RefRangeEnd = 439910, XrefRangeStart = 439908, XrefRangeEnd = 439908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Same path as ID, but calls the native Name getter.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticObjectiveContent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        public unsafe string Info
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Same path as ID, but calls the native Info getter.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticObjectiveContent.NativeMethodInfoPtr_get_Info_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 282179, RefRangeEnd = 282187, XrefRangeStart = 282179, XrefRangeEnd = 282187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticObjectiveContent(string iD, string name, string info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr))
        {
            IntPtr ptr;
            // Three slots, each string copied into a new native string in the order ID, name,
            // info, matching the native constructor's parameters.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(iD);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            array[2] = IL2CPP.ManagedStringToIl2Cpp(info);
            // The box was allocated by the chained constructor; the native constructor then writes
            // the three strings into its unboxed data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticObjectiveContent.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        public unsafe ObjectiveInfo ToObjective(int totalTasks)
        {
            IntPtr ptr;
            IntPtr* array = stackalloc IntPtr[1];
            // The task count is passed by the address of this method's parameter copy.
            array[0] = (IntPtr)(&totalTasks);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticObjectiveContent.NativeMethodInfoPtr_ToObjective_Public_ObjectiveInfo_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native method returns the struct boxed; unboxing gives the address of its data,
            // which is copied out into a managed ObjectiveInfo value.
            return *(ObjectiveInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing boxed value without allocating.
        /// </summary>
        public StaticObjectiveContent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new box of this type without calling the native three-string constructor.
        /// </summary>
        public StaticObjectiveContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticObjectiveContent>.NativeClassPtr)) { }
        public unsafe string m_ID
        {
            get
            {
                // The offset is added to the boxed object's pointer, and the string pointer stored
                // there is converted to a managed string on every read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_ID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it through the GC write barrier so
                // the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_ID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string m_Name
        {
            get
            {
                // Same offset-based read as m_ID, for the name field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string m_Info
        {
            get
            {
                // Same offset-based read as m_ID, for the info field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_Info);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as m_ID, for the info field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticObjectiveContent.NativeFieldInfoPtr_m_Info), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
