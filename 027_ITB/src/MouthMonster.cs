/*
 * Wraps a native IL2CPP MouthMonster object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, field and method handles once. Each
 * property then reads or writes the native object's memory at the field's offset. Each method
 * forwards through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Two
 * nested wrappers follow the same pattern for native types nested under MouthMonster, and their
 * class lookups depend on the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed wrapper over the native MouthMonster type. Instances hold only a native pointer, so
/// every read, write or call goes to the native object.
/// </summary>
public class MouthMonster : BaseAIEntity
{
    /// <summary>
    /// Native field handle set once by the static constructor. Accessors turn it into a byte offset
    /// on each use, so no offset is cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackAreaRadius;

    private static readonly IntPtr NativeFieldInfoPtr_m_NextUpdateTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_KilledPlayers;

    /// <summary>
    /// Native method handle resolved by token in the static constructor. The non-virtual wrappers
    /// pass it straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsKillingPlayer_Private_Boolean_TargetPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillPlayer_Private_Void_TargetPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    /// <summary>
    /// Value-typed field: the getter and setter read or write the four bytes in place, so no GC
    /// write barrier is involved.
    /// </summary>
    public unsafe float attackAreaRadius
    {
        get
        {
            // Native object address plus the runtime-reported field offset gives the field's
            // address, which is then dereferenced as a float.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAreaRadius);
            return *(float*)(void*)intPtr;
        }
        // Stores the value straight into native memory without calling any native setter logic.
        set
        {
            *(float*)(void*)
                (Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAreaRadius)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as attackAreaRadius, at this field's own offset.
    /// </summary>
    public unsafe float m_NextUpdateTime
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)
                (Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextUpdateTime)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding a native list; the getter maps the stored pointer to a wrapper
    /// and the setter stores a native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerStats> m_KilledPlayers
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KilledPlayers);
            // Loads the stored object pointer. A zero pointer becomes null, and any other value is
            // turned into a managed list wrapper over the same native list.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<PlayerStats>
                result = intPtr2 != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerStats>>(intPtr2) : null;

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference; a plain memory write would skip it. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KilledPlayers)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that the wrapper still has a native object
        // before the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so the argument array is null; exc receives a native
        // exception pointer or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when exc is non-zero, otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245957, XrefRangeEnd = 245964,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same checked, argument-free invoke as Start, using the Update handle.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245978, RefRangeEnd = 245979, XrefRangeStart = 245964, XrefRangeEnd = 245978,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsKillingPlayer(TargetPlayer player)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The player wrapper is turned into its native pointer; a null player is passed on as a
        // zero pointer, and what the native method does with it is not handled here.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IntPtr exc;
        // The address of the single local serves as a one-element argument array. Despite its
        // name, the returned pointer is the boxed return value, not method info.
        IntPtr methodInfo =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKillingPlayer_Private_Boolean_TargetPlayer_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool stored inside the boxed result, which is then
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245989, RefRangeEnd = 245990, XrefRangeStart = 245979, XrefRangeEnd = 245989,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void KillPlayer(TargetPlayer target)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument pattern as IsKillingPlayer, but the native method returns nothing, so
        // no result is unboxed.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlayer_Private_Void_TargetPlayer_0,
            Il2CppObjectBaseToPtrNotNull(this),
            (void**)(&value), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245990, XrefRangeEnd = 245995,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDrawGizmosSelected()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle against the object's actual native class, so an override in a
        // derived native class is the one invoked. The non-virtual wrappers above call their exact
        // handle instead.
        var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(methodInfo,
            Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds the wrapper to it through the
    /// pointer constructor. Allocation alone does not run the native constructor, so it is invoked
    /// explicitly next.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245995, XrefRangeEnd = 246002,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MouthMonster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Weaved()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch as in OnDrawGizmosSelected, so the object's own override of Weaved
        // runs.
        var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo,
            Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read, as in IsKillingPlayer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Order matters. The class pointer is stored first, because class init and every later lookup
    /// take it as input. Class init runs the native static setup before fields or methods are used.
    /// Fields are found by name and methods by fixed token, so both must match the loaded assembly.
    /// </summary>
    static MouthMonster()
    {
        Il2CppClassPointerStore<MouthMonster>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouthMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr);
        NativeFieldInfoPtr_attackAreaRadius =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, "attackAreaRadius");
        NativeFieldInfoPtr_m_NextUpdateTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, "m_NextUpdateTime");
        NativeFieldInfoPtr_m_KilledPlayers =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, "m_KilledPlayers");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_IsKillingPlayer_Private_Boolean_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_KillPlayer_Private_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MouthMonster>.NativeClassPtr, 100665130);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Both the
    /// allocating constructor and the pointer-to-wrapper lookups in the getters rely on it.
    /// </summary>
    public MouthMonster(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass6_0. Its native fields are a
    /// MouthMonster back-reference and a TargetPlayer, and it has one native method that returns an
    /// IEnumerator.
    /// </summary>
    [ObfuscatedName("MouthMonster+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        /// <summary>
        /// Pointer field read and written with the same zero-to-null mapping and write-barrier
        /// store as m_KilledPlayers.
        /// </summary>
        public unsafe MouthMonster __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MouthMonster result = intPtr2 != (IntPtr)0 ? Il2CppObjectPool.Get<MouthMonster>(intPtr2) : null;

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TargetPlayer reference; reads give null for a zero pointer, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe TargetPlayer target
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TargetPlayer result = intPtr2 != (IntPtr)0 ? Il2CppObjectPool.Get<TargetPlayer>(intPtr2) : null;

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, as the MouthMonster constructor does.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245953, XrefRangeEnd = 245957,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator Method_Internal_IEnumerator_PDM_0()
        {
            // Liveness check only; the invoke below passes no arguments.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr methodInfo =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0,
                    Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = methodInfo;
            // A zero return means the native method produced no enumerator and is mapped to null;
            // otherwise the pointer is wrapped as an IEnumerator.
            IEnumerator result = !(value == (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;

            return result;
        }

        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested enumerator type
        /// &lt;&lt;KillPlayer&gt;g___Killplayer|0&gt;d, which is nested inside the display class.
        /// It exposes the native state, current and back-reference fields and forwards the
        /// enumerator methods by direct handle, not by virtual lookup.
        /// </summary>
        [ObfuscatedName("MouthMonster+<>c__DisplayClass6_0+<<KillPlayer>g___Killplayer|0>d")]
        public sealed class KillPlayerIterator :
            Il2CppSystem.Object
        {
            /// <summary>
            /// The three field handles below are looked up by their native names in this class's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the native constructor and the interface method implementations, each
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation; no managed cleanup
            /// happens here.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245936, XrefRangeEnd = 245948,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Native MoveNext advances the enumerator; its boxed bool result is unboxed and
                // returned, true while there is a further element.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr methodInfo =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
            }

            /// <summary>
            /// Reads Current through the native generic-interface getter. A zero result maps to
            /// null, so null can mean no current element yet.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = methodInfo;
                    Il2CppSystem.Object result = !(value == (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;

                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245948, XrefRangeEnd = 245953,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset implementation and rethrows whatever exception it
                // raises.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as GenericCurrent but through the non-generic IEnumerator.Current getter
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = methodInfo;
                    Il2CppSystem.Object result = !(value == (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;

                    return result;
                }
            }

            /// <summary>
            /// Raw int access to the native state field; writing it changes the stored state
            /// directly, bypassing MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)
                        (Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the native current-element field; setting it uses the write barrier,
            /// and reading a zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result = intPtr2 != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;

                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning display-class object, wrapped as __c__DisplayClass6_0
            /// rather than MouthMonster.
            /// </summary>
            public unsafe __c__DisplayClass6_0 __4__this
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    __c__DisplayClass6_0 result = intPtr2 != (IntPtr)0 ? Il2CppObjectPool.Get<__c__DisplayClass6_0>(intPtr2) : null;

                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The class is found as a nested type of the display class, so the display class
            /// pointer must already be stored. Class init then runs before the field and token
            /// lookups that use this pointer.
            /// </summary>
            static KillPlayerIterator()
            {
                Il2CppClassPointerStore<KillPlayerIterator>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<<KillPlayer>g___Killplayer|0>d");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr, 100665133);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<KillPlayerIterator>
                            .NativeClassPtr, 100665134);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KillPlayerIterator>
                        .NativeClassPtr, 100665135);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<KillPlayerIterator>
                            .NativeClassPtr, 100665136);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<KillPlayerIterator>
                            .NativeClassPtr, 100665137);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<KillPlayerIterator>
                            .NativeClassPtr, 100665138);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object; nothing is allocated or
            /// constructed.
            /// </summary>
            public KillPlayerIterator(
                IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Looks up the nested class under MouthMonster's stored class pointer, runs native class
        /// init, then resolves the two fields by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouthMonster>.NativeClassPtr,
                    "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_target =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665132);
        }
    }
}
