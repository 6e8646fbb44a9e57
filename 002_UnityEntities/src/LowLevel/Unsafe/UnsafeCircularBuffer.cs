/*
 * Lets managed code drive a native generic value type named UnsafeCircularBuffer<T> and its nested
 * Enumerator through the IL2CPP runtime. Each static constructor first resolves the closed native
 * class for the current T and stores it in Il2CppClassPointerStore, then looks up field handles by
 * name and method handles by token, and every later member uses those handles. Each method wrapper
 * checks that it holds a native object, passes the address of the struct data inside the box as
 * the receiver to il2cpp_runtime_invoke, rethrows any native exception, and then converts the raw
 * result. The m_ properties make no call and instead read or write memory at the native field
 * offset added to the object address. Because native methods receive the data inside the same box,
 * state they change is what the m_ properties read afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities.LowLevel.Unsafe
{
    /// <summary>
    /// Managed handle for one boxed native instance of the closed type. The static constructor
    /// reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to build that closed type, so T's
    /// native class pointer has to be set before this class is first used with a given T.
    /// </summary>
    public sealed unsafe class UnsafeCircularBuffer<T> : Il2CppSystem.ValueType
        where T : new()
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. The m_Allocator property turns
        /// it into a byte offset with il2cpp_field_get_offset on every read and write, so the
        /// offset is never cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

        /// <summary>
        /// Like the m_Allocator handle, this and the next four field handles back the m_Ptr,
        /// m_Front, m_Back, m_Capacity and m_Count properties of the same names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

        private static readonly IntPtr NativeFieldInfoPtr_m_Front;

        private static readonly IntPtr NativeFieldInfoPtr_m_Back;

        private static readonly IntPtr NativeFieldInfoPtr_m_Capacity;

        private static readonly IntPtr NativeFieldInfoPtr_m_Count;

        /// <summary>
        /// Method handle for the Ptr getter. It and each following NativeMethodInfoPtr field is set
        /// once in the static constructor and later passed as the first argument to
        /// il2cpp_runtime_invoke. The suffixes spell out visibility, return type and parameter
        /// types, so that overloads keep separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_get_ptr_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrontIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BackIndex_Public_get_Int32_0;

        /// <summary>
        /// Three constructor handles, one per native constructor overload. Each needs its own entry
        /// because il2cpp_runtime_invoke calls one exact method and never picks an overload by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Front_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Back_Public_T_0;

        /// <summary>
        /// Each of the four PushFront overloads, and below the four PushBack overloads, gets its
        /// own handle. A wrapper must use the handle whose parameter list matches the argument
        /// array it builds, or the native method reads its arguments with the wrong layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushFront_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushFront_Public_Boolean_ptr_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushFront_Public_Boolean_byref_NativeArray_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushFront_Public_Boolean_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Boolean_ptr_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Boolean_byref_NativeArray_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Boolean_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// PopFront and PopBack each have a parameterless overload and an Int32 overload, so each
        /// name has two handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopFront_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopFront_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopBack_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopBack_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unwind_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Void_ptr_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Modulo_Private_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfAllocated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfEmpty_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfCapacityExceeded_Private_Void_Int32_0;

        /// <summary>
        /// Runs once per closed T before any member of this wrapper is used. It must finish setting
        /// the class pointer before anything tries to allocate or look up fields, which is why the
        /// lookups come last.
        /// </summary>
        static UnsafeCircularBuffer()
        {
            // Finds the open generic definition by assembly, namespace and name. The `1 suffix is
            // the standard .NET spelling for a type with one type parameter, and without it the
            // lookup would name a different type.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel.Unsafe", "UnsafeCircularBuffer`1");
            // Builds the native Type object for T from T's registered class pointer. That object
            // is the single type argument used on the next line.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open definition over T. The argument array holds exactly one Type, which
            // matches the single type parameter of the definition.
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { elementType }));
            // Stores the closed class pointer in the shared store. The parameterless constructor
            // and the Enumerator static constructor both read it from there, so this store has to
            // happen before either of them runs.
            Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried, so that the
            // handles below come from a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names are looked up as exact native strings. The managed property names can
            // change freely, but these strings must keep matching the native fields.
            NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(classPtr, "m_Allocator");
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(classPtr, "m_Ptr");
            NativeFieldInfoPtr_m_Front = IL2CPP.GetIl2CppField(classPtr, "m_Front");
            NativeFieldInfoPtr_m_Back = IL2CPP.GetIl2CppField(classPtr, "m_Back");
            NativeFieldInfoPtr_m_Capacity = IL2CPP.GetIl2CppField(classPtr, "m_Capacity");
            NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(classPtr, "m_Count");

            // Every method handle is looked up by a fixed token against the closed class. Each
            // token has to belong to the method its field name describes, or the wrapper will call
            // a different native method.
            NativeMethodInfoPtr_get_Ptr_Public_get_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670909);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670910);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670911);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670912);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670913);
            NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
            NativeMethodInfoPtr_get_FrontIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
            NativeMethodInfoPtr_get_BackIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
            NativeMethodInfoPtr__ctor_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
            NativeMethodInfoPtr_Construct_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670923);
            NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670924);
            NativeMethodInfoPtr_Front_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670925);
            NativeMethodInfoPtr_Back_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670926);
            NativeMethodInfoPtr_PushFront_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670927);
            NativeMethodInfoPtr_PushFront_Public_Boolean_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670928);
            NativeMethodInfoPtr_PushFront_Public_Boolean_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670929);
            NativeMethodInfoPtr_PushFront_Public_Boolean_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670930);
            NativeMethodInfoPtr_PushBack_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670931);
            NativeMethodInfoPtr_PushBack_Public_Boolean_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670932);
            NativeMethodInfoPtr_PushBack_Public_Boolean_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670933);
            NativeMethodInfoPtr_PushBack_Public_Boolean_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670934);
            NativeMethodInfoPtr_PopFront_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670935);
            NativeMethodInfoPtr_PopFront_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670936);
            NativeMethodInfoPtr_PopBack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670937);
            NativeMethodInfoPtr_PopBack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670938);
            NativeMethodInfoPtr_Unwind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670939);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670940);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670941);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670942);
            NativeMethodInfoPtr_CopyTo_Private_Void_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670943);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670944);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670945);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670946);
            NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670947);
            NativeMethodInfoPtr_Modulo_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
            NativeMethodInfoPtr_ThrowIfAllocated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670949);
            NativeMethodInfoPtr_ThrowIfEmpty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670950);
            NativeMethodInfoPtr_ThrowIfIndexOutOfRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670951);
            NativeMethodInfoPtr_ThrowIfCapacityExceeded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670952);
        }

        /// <summary>
        /// Returns the native Ptr value. Unlike the int and bool getters, the raw invoke result is
        /// cast straight to T* without going through il2cpp_object_unbox.
        /// </summary>
        public T* Ptr
        {
            [CachedScanResults(RefRangeStart = 439908, RefRangeEnd = 439910, XrefRangeStart = 439908, XrefRangeEnd = 439910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                // Bare call whose result is discarded. It makes the getter throw when the wrapper
                // has no native object, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = default(IntPtr*);
                // The receiver is the unboxed address, so the native method works on the struct
                // data inside this wrapper's box and not on the box header. The last out value
                // carries a native exception pointer, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ptr_Public_get_ptr_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                // Turns a native exception into a managed throw. It comes before the result is
                // used, so the return value of a failed call is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return (T*)(void*)intPtr2;
            }
        }

        /// <summary>
        /// Returns the native IsCreated result. The bool arrives as a boxed object, so it is
        /// unboxed and read through a bool pointer.
        /// </summary>
        public bool IsCreated
        {
            [CachedScanResults(RefRangeStart = 684317, RefRangeEnd = 684320, XrefRangeStart = 684317, XrefRangeEnd = 684320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Unboxing gives the address of the value inside the returned box, and
                // dereferencing it as bool* copies the value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native Capacity result. The int arrives boxed and is unboxed the same way as
        /// the bool getters.
        /// </summary>
        public int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native Count getter's result. It goes through a native call and does not
        /// read the m_Count field directly, so any logic in the getter applies.
        /// </summary>
        public int Count
        {
            [CachedScanResults(RefRangeStart = 38061, RefRangeEnd = 38069, XrefRangeStart = 38061, XrefRangeEnd = 38069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native IsEmpty result, unboxed from the returned object.
        /// </summary>
        public bool IsEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native IsFull result, unboxed from the returned object.
        /// </summary>
        public bool IsFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native FrontIndex result, unboxed as an int.
        /// </summary>
        public int FrontIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native BackIndex result, unboxed as an int.
        /// </summary>
        public int BackIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Dispose on the data inside this wrapper's box. Any fields it resets are
        /// reset in that box, so later reads through the m_ properties see the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719857, XrefRangeEnd = 719862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Calls the native Front method and converts the returned pointer into a managed T with
        /// PointerToValueGeneric, using the flag values passed here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719879, XrefRangeEnd = 719883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public T Front()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Front_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // Back below converts its result with the same flags. A change to these flags here
            // should be matched there, and in Enumerator.Current as well.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }

        /// <summary>
        /// Calls the native Back method. The result is converted like the one from Front.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719883, XrefRangeEnd = 719887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public T Back()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }

        /// <summary>
        /// Passes a NativeArray&lt;T&gt; to the native PushFront overload that takes it by
        /// reference. The one-slot argument array holds the array's native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719906, XrefRangeEnd = 719912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PushFront([System.Runtime.InteropServices.InAttribute] ref NativeArray<T> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is allocated on the stack because this overload has exactly one parameter,
            // and the slot lives only for the duration of the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushFront_Public_Boolean_byref_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a managed wrapper of a native array to the matching PushFront overload.
        /// Il2CppObjectBaseToPtr is used here, without the NotNull check, so a null array is passed
        /// on as a zero pointer and does not throw in managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719912, XrefRangeEnd = 719917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PushFront(Il2CppArrayBase<T> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushFront_Public_Boolean_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The PushBack counterpart of the NativeArray PushFront wrapper. A null argument throws in
        /// managed code through the NotNull conversion before any native call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719937, XrefRangeEnd = 719943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PushBack([System.Runtime.InteropServices.InAttribute] ref NativeArray<T> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBack_Public_Boolean_byref_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The PushBack counterpart of the Il2CppArrayBase PushFront wrapper. A null array is again
        /// passed through as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719943, XrefRangeEnd = 719948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PushBack(Il2CppArrayBase<T> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBack_Public_Boolean_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the parameterless native PopFront and returns its boxed bool result after
        /// unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719948, XrefRangeEnd = 719950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PopFront()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopFront_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the parameterless native PopBack and returns its unboxed bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719954, XrefRangeEnd = 719956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool PopBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopBack_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native Unwind on the data inside this box and returns nothing. Its only
        /// visible effects are changes to the native state and any exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719960, XrefRangeEnd = 719987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Unwind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unwind_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Calls the native Clear on the data inside this box. It has no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Calls the native ToArray and wraps the returned native array pointer in a managed
        /// Il2CppArrayBase&lt;T&gt; view.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719994, XrefRangeEnd = 720000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public Il2CppArrayBase<T> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // WrapNativeGenericArrayPointer builds the wrapper around the native array the call
            // returned. The result still refers to native memory.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }

        /// <summary>
        /// Forwards a raw destination pointer to the native CopyTo. The caller must own a block at
        /// dest that can hold whatever that method writes. This wrapper does no size check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720000, XrefRangeEnd = 720006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void CopyTo(T* dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer value itself fills the single argument slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = (IntPtr)dest;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Private_Void_ptr_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Calls the native GetEnumerator and wraps the returned object pointer in an Enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720006, XrefRangeEnd = 720008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The returned pointer is wrapped directly through Enumerator(IntPtr), with no zero
            // check, unlike the two interface forms below.
            return new Enumerator(intPtr2);
        }

        /// <summary>
        /// Calls the native explicit IEnumerable&lt;T&gt;.GetEnumerator implementation and returns
        /// its result as a generic enumerator interface.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720008, XrefRangeEnd = 720012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper for that
            // native object.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr4);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerable.GetEnumerator implementation and returns its
        /// result as a non-generic enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            // Same zero-to-null mapping and pooled lookup as the generic form, typed as the
            // non-generic interface.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        /// <summary>
        /// Calls the native ThrowIfAllocated check. Any exception it raises comes out of
        /// RaiseExceptionIfNecessary as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public void ThrowIfAllocated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfAllocated_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Calls the native ThrowIfEmpty check and surfaces its exception the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720012, XrefRangeEnd = 720014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void ThrowIfEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfEmpty_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. The m_Buffer property of
        /// Enumerator uses this constructor for the box it creates.
        /// </summary>
        public UnsafeCircularBuffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class. C# runs the static constructor before
        /// this constructor, so the class pointer read here has already been stored.
        /// </summary>
        public UnsafeCircularBuffer()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the allocator handle in place through its native offset. The setter
        /// changes the box directly, with no native method call and no checks.
        /// </summary>
        public AllocatorManager.AllocatorHandle m_Allocator
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example,
                // with the object at address 4096 and an offset of 24, the handle is read from
                // address 4120.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Allocator);
                return *(AllocatorManager.AllocatorHandle*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Allocator);
                *(AllocatorManager.AllocatorHandle*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Raw access to the stored element pointer. It is read as an IntPtr and cast to T*.
        /// Writing it replaces the pointer without freeing or copying anything.
        /// </summary>
        public T* m_Ptr
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr);
                // The field holds one pointer-sized value, so it is read as IntPtr before the cast
                // to T*.
                return (T*)(*(IntPtr*)fieldAddress);
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr);
                *(T**)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct int access to the native m_Front field. A write skips every native method, so any
        /// rule those methods keep between m_Front, m_Back, m_Count and m_Capacity must be kept by
        /// the caller.
        /// </summary>
        public int m_Front
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Front);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Front);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct int access to the native m_Back field, with the same lack of checks as m_Front.
        /// </summary>
        public int m_Back
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Back);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Back);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct int access to the native m_Capacity field. Writing it does not resize the memory
        /// m_Ptr points to.
        /// </summary>
        public int m_Capacity
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct int access to the native m_Count field. Unlike the Count getter, it involves no
        /// native call.
        /// </summary>
        public int m_Count
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wraps a boxed native Enumerator of the closed buffer type. Its methods follow the same
        /// unbox, invoke and exception steps as the outer class.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the embedded buffer. The m_Buffer property uses it to locate the
            /// buffer's bytes inside the enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

            /// <summary>
            /// Field handle for the position counter that the m_Index property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Index;

            /// <summary>
            /// Method handles for the enumerator, each set from its own token in the Enumerator
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeCircularBuffer_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native Current getter and converts the returned pointer into T with the
            /// same flags that Front and Back use.
            /// </summary>
            public T Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719793, XrefRangeEnd = 719798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = default(IntPtr*);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Calls the native explicit non-generic Current getter. The result is an object
            /// pointer, not a T.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719798, XrefRangeEnd = 719804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = default(IntPtr*);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    IntPtr intPtr4 = intPtr2;
                    // A zero pointer maps to null. Otherwise a pooled Il2CppSystem.Object wrapper
                    // is returned.
                    return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Allocates a new native Enumerator through the IntPtr constructor, then runs the
            /// native constructor on it with the buffer as the single argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 719804, RefRangeEnd = 719805, XrefRangeStart = 719804, XrefRangeEnd = 719804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Enumerator(UnsafeCircularBuffer<T> buffer)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr))
            {
                // The argument is the unboxed address of the buffer's data, which matches a
                // by-reference or by-value struct parameter. A null buffer throws here through the
                // NotNull conversion before the native constructor runs.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
                // The receiver is the new enumerator's own unboxed data, so the native constructor
                // fills the object allocated just above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_UnsafeCircularBuffer_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Calls the native Dispose on the enumerator's data, with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17765)]
            public void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Calls the native MoveNext and returns its unboxed bool. Current is read through its
            /// own native call after this returns.
            /// </summary>
            [CallerCount(0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native Reset on the enumerator's data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 719805, RefRangeEnd = 719810, XrefRangeStart = 719805, XrefRangeEnd = 719805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            public void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Resolves the closed nested class. It reads the outer class pointer, so the outer
            /// static constructor has to have stored it first.
            /// </summary>
            static Enumerator()
            {
                // Finds the nested Enumerator under the outer class and closes it over T again
                // with MakeGenericType. In .NET, a type nested in a generic type is itself generic
                // over the outer type's parameters.
                Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the nested native class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr);
                // Field handles are looked up by their exact native names.
                NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, "m_Buffer");
                NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, "m_Index");
                // Method handles are looked up by token against the closed nested class. The
                // tokens continue after the outer class's last token.
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670953);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670954);
                NativeMethodInfoPtr__ctor_Internal_Void_UnsafeCircularBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670955);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670956);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670957);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr, 100670958);
            }

            /// <summary>
            /// Wraps an existing native enumerator object. GetEnumerator and the allocating
            /// constructors both go through it.
            /// </summary>
            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native enumerator object without running any native constructor on
            /// it.
            /// </summary>
            public Enumerator()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeCircularBuffer<T>.Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only view of the buffer stored inside the enumerator. There is no setter, so
            /// the buffer cannot be replaced through this wrapper.
            /// </summary>
            public UnsafeCircularBuffer<T> m_Buffer
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
                    // Each read boxes the field's bytes into a new native object of the outer
                    // class and wraps it. Two reads return two different wrapper objects.
                    return new UnsafeCircularBuffer<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Direct int access to the enumerator's position counter. Writing it changes where
            /// MoveNext and Current work next, without any native check.
            /// </summary>
            public int m_Index
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                    *(int*)fieldAddress = value;
                }
            }
        }
    }
}
