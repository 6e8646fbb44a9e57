/*
 * Declares the option enums of TailAnimator2 and wraps the native iterator object that drives its
 * LateFixed coroutine. The wrapper's static constructor finds the nested native type through the
 * outer class pointer. It then resolves four fields by name and six methods by metadata token.
 * MoveNext, Reset, Dispose and the two Current getters forward to the native methods on this
 * instance and rethrow native exceptions. The field properties read and write the native object's
 * memory directly at offsets looked up on each access. Reference fields are stored through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.FTail
{
    public partial class TailAnimator2 : MonoBehaviour
    {
        /// <summary>
        /// These members take implicit values counting from zero in declaration order, for example
        /// None = 0, Basic = 1, Late = 2, so inserting or reordering members changes the number
        /// that any stored or native value maps to.
        /// </summary>
        public enum EFixedMode { None, Basic, Late }
        public enum EFDeltaType { DeltaTime, SmoothDeltaTime, UnscaledDeltaTime, FixedDeltaTime, SafeDelta }
        public enum EAnimationStyle { Quick, Accelerating, Linear };
        public enum ECollisionMode { m_3DCollision, m_2DCollision };
        /// <summary>
        /// Same implicit numbering applies here: World_Slow is 0 and Selective_Fast is 1, and
        /// likewise for the category and waving enums below.
        /// </summary>
        public enum ECollisionSpace { World_Slow, Selective_Fast }
        public enum ETailCategory { Setup, Tweak, Features, Shaping }
        public enum ETailFeaturesCategory { Main, Collisions, IK, Experimental }
        public enum FEWavingType { Simple, Advanced }

        public sealed partial class _LateFixed_d__277 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set in the static constructor; the properties at the end of
            /// the class pass them to il2cpp_field_get_offset to locate each field inside the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__fixedWait_5__2;
            /// <summary>
            /// Native method handles for the iterator's constructor and interface members, fetched
            /// by metadata token on the class pointer resolved just before.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _LateFixed_d__277()
            {
                // The nested type is found by its native name under the outer class pointer, so
                // that pointer must already be set when this runs, or the lookup has no parent to
                // search.
                Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TailAnimator2>.NativeClassPtr, "<LateFixed>d__277");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr);
                // Field names are matched as exact native strings, including the angle brackets,
                // so a mismatch leaves the handle unresolved for the offset reads below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__fixedWait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, "<fixedWait>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693379);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693380);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693381);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693382);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693383);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateFixed_d__277>.NativeClassPtr, 100693384);
            }

            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The native object behind this wrapper is the call target; no arguments are
                // passed, and any native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538276, XrefRangeEnd = 538282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native method returns its bool boxed as an object, so the result pointer
                // refers to a box rather than holding the value itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the payload inside the box, which is
                // read directly as a bool: true means the coroutine yielded another step.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Backs the generic IEnumerator&lt;object&gt;.Current of the native object; Current
            /// further down calls the non-generic getter through its own handle, so the two reach
            /// separate native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538282, XrefRangeEnd = 538287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards IEnumerator.Reset to the native object; whatever it does with the
                // iterator state is decided natively.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A zero result becomes null, otherwise the pool returns the managed wrapper
                    // for the yielded object.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Wraps an already existing native iterator by address; nothing is allocated or
            /// constructed on the native side.
            /// </summary>
            public _LateFixed_d__277(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's step counter, read and written in place: the address is the object's
            /// base pointer plus the field offset, for example base 0x1000 plus offset 0x10 gives
            /// 0x1010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                // A plain int store is enough here, because a value-type field holds no object
                // reference for the garbage collector to track.
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field holds a raw object pointer; zero maps to null, and anything else
                    // is wrapped through the pool.
                    IntPtr ptr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
                    // raw pointer write, so the garbage collector is told about the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TailAnimator2 __4__this
            {
                get
                {
                    // Points back to the TailAnimator2 instance that owns the running coroutine,
                    // read the same way as the current-value field.
                    IntPtr ptr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TailAnimator2>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as the current-value setter, since this field also
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposed read-only: the getter returns the WaitForFixedUpdate instance held by the
            /// native object, or null if the field is zero.
            /// </summary>
            public unsafe UnityEngine.WaitForFixedUpdate _fixedWait_5__2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedWait_5__2));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(ptr);
                }
            }
        }
    }
}
