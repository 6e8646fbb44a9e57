/*
 * Exposes a native IL2CPP value type to managed code. The struct holds int and bool arrays named
 * _instanceId, _parentIndex, _active and _static, plus two hash maps: one from int to int and one
 * from int to UnsafeList<int>. The static constructor resolves the native class first, then caches
 * the field and method handles that every member reads. Field properties add a field's native
 * offset to the object address and box the data found there. Method wrappers call the runtime with
 * the unboxed struct address as the instance and turn any native exception into a managed one. The
 * nested Children type wraps an UnsafeList<int> enumerator and forwards its calls the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Entities.Conversion;
/// <summary>
/// Managed handle over a boxed native struct. The pointer kept by the base class is the box, so the
/// struct's data is reached either by unboxing or by adding a field offset to the box address.
/// </summary>
public sealed class SceneHierarchy : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once in the static constructor. Each property getter asks the
    /// runtime for the handle's offset on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instanceId;
    
    private static readonly IntPtr NativeFieldInfoPtr__parentIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__indexByInstanceId;
    
    private static readonly IntPtr NativeFieldInfoPtr__childIndicesByIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__active;
    
    private static readonly IntPtr NativeFieldInfoPtr__static;
    
    /// <summary>
    /// Native method handles, each looked up by token on this class's pointer. The wrappers pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IncrementalHierarchy_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0;

    /// <summary>
    /// Runs once before the first use of the type. Every handle below depends on the class pointer
    /// resolved at its start.
    /// </summary>
    static SceneHierarchy()
    {
        // Finds the class by assembly, namespace and name. Every later field and method lookup
        // takes this pointer, so this line must stay first.
        Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Entities.Hybrid.dll", @"Unity.Entities.Conversion", @"SceneHierarchy");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match a field of the
        // native struct exactly.
        NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_instanceId");
        NativeFieldInfoPtr__parentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_parentIndex");
        NativeFieldInfoPtr__indexByInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_indexByInstanceId");
        NativeFieldInfoPtr__childIndicesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_childIndicesByIndex");
        NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_active");
        NativeFieldInfoPtr__static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, @"_static");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_IncrementalHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663762);
    }

    /// <summary>
    /// Allocates a fresh box through the this(IntPtr) chain, then runs the native constructor on it
    /// with the given hierarchy as the only argument.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 1474798, RefRangeEnd = 1474803, XrefRangeStart = 1474788, XrefRangeEnd = 1474798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneHierarchy(IncrementalHierarchy hierarchy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr))
    {
        IntPtr __exception;
        // The runtime reads arguments as an array of pointers, one slot per parameter. Value-type
        // arguments go in as the address of their unboxed data.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy));
        // The instance is passed unboxed because native value-type methods take their instance by
        // address. This way the native constructor writes into the box this wrapper holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IncrementalHierarchy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        // Throws a managed exception when the native call reported one. Otherwise construction
        // finishes with the box already initialized.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native box without allocating and without running a native constructor.
    /// Children.GetEnumerator uses the same form for its own type.
    /// </summary>
    public SceneHierarchy(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new box of this class but calls no native constructor, so nothing from the
    /// constructor taking a hierarchy has been applied to it.
    /// </summary>
    public SceneHierarchy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Read-only access to the native _instanceId field. No setter exists, so this wrapper cannot
    /// replace the field.
    /// </summary>
    public unsafe NativeArray<int> _instanceId
    {
        get
        {
            // Field address is the box address plus the field offset. The offset is added to the
            // box pointer, not the unboxed one, so it counts from the start of the object.
            // Example: a box at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId));
            // Boxes the value at that address as a native NativeArray<int> object and wraps it.
            // Each read allocates a new box.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
        }
    }

    public unsafe NativeArray<int> _parentIndex
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentIndex));
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Int-to-int hash map field, read with the same offset-then-box steps as _instanceId.
    /// </summary>
    public unsafe NativeParallelHashMap<int, int> _indexByInstanceId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexByInstanceId));
            return new NativeParallelHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Hash map whose values are UnsafeList&lt;int&gt; instances, read with the same
    /// offset-then-box steps. The lists themselves are only reached through the returned map.
    /// </summary>
    public unsafe NativeParallelHashMap<int, UnsafeList<int>> _childIndicesByIndex
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childIndicesByIndex));
            return new NativeParallelHashMap<int, UnsafeList<int>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, UnsafeList<int>>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Bool array field, read like _instanceId. _static below follows the same pattern.
    /// </summary>
    public unsafe NativeArray<bool> _active
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active));
            return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, value));
        }
    }

    public unsafe NativeArray<bool> _static
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__static));
            return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Enumerator over the ints of an UnsafeList&lt;int&gt;. It returns a Children from
    /// GetEnumerator, so a Children value can be used directly in foreach. Each call forwards to
    /// the native implementation using the unboxed struct as the instance.
    /// </summary>
    public sealed class Children : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native field that stores the wrapped UnsafeList&lt;int&gt; enumerator,
        /// exposed through _iter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__iter;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Children_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested class from the parent's class pointer. SceneHierarchy's pointer
        /// therefore has to be set before this lookup returns a valid class.
        /// </summary>
        static Children()
        {
            Il2CppClassPointerStore<Children>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "Children");
            // Initializes the nested class natively before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Children>.NativeClassPtr);
            NativeFieldInfoPtr__iter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Children>.NativeClassPtr, "_iter");
            // Method handles by token, as in the parent. The three private interface members are
            // reached through the System_Collections_ wrappers below.
            NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_GetEnumerator_Public_Children_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663771);
        }

        /// <summary>
        /// Creates a native Children around the given list enumerator. The enumerator is unboxed so
        /// the native constructor receives its data by address.
        /// </summary>
        [CallerCount(22), CachedScanResultsAttribute(RefRangeStart = 684135, RefRangeEnd = 684157, XrefRangeStart = 684135, XrefRangeEnd = 684157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Children(UnsafeList<int>.Enumerator iter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Children>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iter));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native MoveNext with a null argument array, since it takes no parameters, and
        /// reads back the boolean result.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474765, XrefRangeEnd = 1474766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr __1;
            IntPtr __exception;
            IntPtr __result;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Passing the unboxed address of this box lets the native call update the enumerator
            // state held in this box.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed. Unboxing gives the address of its data, which is
            // dereferenced directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards Reset to the native enumerator with no arguments. It returns nothing, so only
        /// the exception check follows the call.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474766, XrefRangeEnd = 1474769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IntPtr __1;
            IntPtr __exception;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Current element as an int, unboxed from the object the native getter returns.
        /// </summary>
        public unsafe int Current
        {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474769, XrefRangeEnd = 1474770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __1;
                IntPtr __exception;
                IntPtr __result;
                __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the int stored in the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Non-generic Current as a native object wrapper. A zero pointer from the runtime becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474770, XrefRangeEnd = 1474774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __1;
                IntPtr __exception;
                IntPtr __result;
                __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                Il2CppSystem.Object __3;
                if (__result == IntPtr.Zero)
                {
                    __3 = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the interop object pool,
                    // reusing one when the pool already holds it.
                    __3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                return __3;
            }
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator. Any native exception is raised as a managed
        /// one.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474774, XrefRangeEnd = 1474777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr __1;
            IntPtr __exception;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native enumerator as a Children wrapper. This is what lets foreach iterate
        /// over a Children value.
        /// </summary>
        [CallerCount(14), CachedScanResultsAttribute(RefRangeStart = 684097, RefRangeEnd = 684111, XrefRangeStart = 684097, XrefRangeEnd = 684111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneHierarchy.Children GetEnumerator()
        {
            IntPtr __1;
            IntPtr __exception;
            IntPtr __result;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Children_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned box through the IntPtr constructor. No zero check is made here,
            // unlike the interface variants below.
            return new SceneHierarchy.Children(__result);
        }

        /// <summary>
        /// Generic IEnumerable&lt;int&gt;.GetEnumerator reached by its explicit native name. A zero
        /// result is returned as null; otherwise a pooled wrapper is returned.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474777, XrefRangeEnd = 1474780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            IntPtr __1;
            IntPtr __exception;
            IntPtr __result;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Collections.Generic.IEnumerator<int> __3;
            if (__result == IntPtr.Zero)
            {
                __3 = null;
            }
            else
            {
                __3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(__result);
            }
            return __3;
        }

        /// <summary>
        /// Non-generic IEnumerable.GetEnumerator, handled the same way: null for a zero pointer,
        /// otherwise a pooled wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474780, XrefRangeEnd = 1474788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr __1;
            IntPtr __exception;
            IntPtr __result;
            __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Collections.IEnumerator __3;
            if (__result == IntPtr.Zero)
            {
                __3 = null;
            }
            else
            {
                __3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            return __3;
        }

        /// <summary>
        /// Wraps an existing native Children box without running any native constructor.
        /// GetEnumerator relies on this form.
        /// </summary>
        public Children(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new Children box with no native constructor run and no enumerator supplied.
        /// </summary>
        public Children() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Children>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only access to the stored list enumerator.
        /// </summary>
        public unsafe UnsafeList<int>.Enumerator _iter
        {
            get
            {
                // Box address plus field offset, the same arithmetic as the parent's field
                // properties.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iter));
                // Boxes the enumerator found at that address into a new native object and wraps
                // it. Each read allocates a new box.
                return new UnsafeList<int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>.Enumerator>.NativeClassPtr, value));
            }
        }
    }
}
