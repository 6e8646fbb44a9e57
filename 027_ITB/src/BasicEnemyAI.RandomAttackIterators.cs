/*
 * Exposes native iterator objects nested in BasicEnemyAI.__c__DisplayClass27_0 to managed code.
 * Each static constructor first finds the native nested class under its parent's class pointer. It
 * then caches handles for the fields and methods it needs in static read-only IntPtr fields, which
 * every later member reads. Field properties find a field by adding the field's offset to the
 * object's native address; reference fields are written through the garbage collector's write
 * barrier, while int and bool fields are written in place. Methods forward to the native method
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BasicEnemyAI : BaseAIEntity
{
    public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled once by the static constructor below; the property accessors
            /// read the field offset from these on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__waitingToFinish_5__2;

            /// <summary>
            /// Runs before any static field of this class is read, so the handles are set before
            /// any property accessor uses them.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique()
            {
                // The native nested name of this iterator is not known; it is bound under its
                // generated name beside its siblings of the display class.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicEnemyAI.__c__DisplayClass27_0>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique");
                // Publishing the pointer in Il2CppClassPointerStore lets generic interop code that
                // asks for this managed type's native class find it.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr = classPtr;
                // Fields are looked up by their exact native names; a name that does not match
                // gives a handle this code cannot use.
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__waitingToFinish_5__2 = IL2CPP.GetIl2CppField(classPtr, "<waitingToFinish>5__2");
            }

            /// <summary>
            /// Reference field holding the value the iterator last yielded, read and written
            /// directly in native memory rather than through the iterator's Current methods.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The address is the object's native base plus the field offset; for example,
                    // a base of 0x1000 and an offset of 0x18 give 0x1018. The NotNull conversion
                    // rejects a null wrapper rather than reading from a zero address.
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___2__current));
                    // The slot holds a native object pointer, which is read here before it is
                    // wrapped.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer comes back as null; any other pointer is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = System.IntPtr.Zero;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector sees the new reference; a plain pointer write would skip that.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the display class object that owns this iterator, and is wrapped as
            /// that type on read.
            /// </summary>
            public unsafe BasicEnemyAI.__c__DisplayClass27_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BasicEnemyAI.__c__DisplayClass27_0>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = System.IntPtr.Zero;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field read and written in place at its offset; it holds no reference, so it
            /// needs neither the pool nor the write barrier.
            /// </summary>
            public unsafe bool _waitingToFinish_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr__waitingToFinish_5__2));
                    // Reads the field as a bool straight from native memory at the computed
                    // address.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr__waitingToFinish_5__2)) = value;
                }
            }

        }
        
        [ObfuscatedName("BasicEnemyAI+<>c__DisplayClass27_0+<<PerformRandomAttack>g___PerformStatic|2>d")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Managed view of the native nested iterator whose name is given in the attribute. It has
        /// the same state, current and this fields, plus a TargetPlayer field, and it routes
        /// Dispose, MoveNext, Reset and both Current getters to native code.
        /// </summary>
        [ObfuscatedName("BasicEnemyAI+<>c__DisplayClass27_0+<<PerformRandomAttack>g___PerformStaticJumpscare|3>d")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__cachedTarget_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Unlike the class above, this constructor also runs the native class initializer and
            /// fetches six method handles, so calls through those handles are valid once it
            /// completes.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique()
            {
                // The lookup name is the same string as the attribute above the class, so it
                // matches the native nested type under the parent's class pointer.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicEnemyAI.__c__DisplayClass27_0>.NativeClassPtr, "<<PerformRandomAttack>g___PerformStaticJumpscare|3>d");
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique>.NativeClassPtr = classPtr;
                // Makes sure the native class's own static setup has run before its fields and
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__cachedTarget_5__2 = IL2CPP.GetIl2CppField(classPtr, "<cachedTarget>5__2");
                // Methods are found by integer metadata token rather than by name, so each token
                // must name the intended native method exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            }

            /// <summary>
            /// Disposes the native iterator by calling its IDisposable.Dispose; it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is thrown away; the call only makes a null wrapper fail here, before
                // anything reaches native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the native method takes no parameters; any
                // exception thrown natively comes back through the out pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is raised here as a managed exception, so callers
                // never go on after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232896, XrefRangeEnd = 232907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke returns the bool boxed as a native object, not as a raw
                // value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface, fetched by invoking
            /// the native getter rather than by reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result from the getter comes back as null; otherwise the pooled
                    // wrapper for that object is returned.
                    return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232907, XrefRangeEnd = 232912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It uses its own method
            /// handle, but converts the result the same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            /// <summary>
            /// Wraps a native iterator that already exists at the given pointer; no native object
            /// is created here.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset. Native MoveNext uses it, so
            /// writing it from managed code changes where the next step starts.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the state field's offset, read as a
                    // 32-bit int.
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Same layout and handling as the current field of the class above, but it uses this
            /// class's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = System.IntPtr.Zero;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning display class. A zero pointer reads as null, and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe BasicEnemyAI.__c__DisplayClass27_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BasicEnemyAI.__c__DisplayClass27_0>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = System.IntPtr.Zero;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TargetPlayer reference kept by the iterator across steps; it is read and written
            /// directly in native memory.
            /// </summary>
            public unsafe TargetPlayer _cachedTarget_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr__cachedTarget_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Wrapped as TargetPlayer rather than as a plain object, so callers get the
                    // typed wrapper, or null when the slot is zero.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TargetPlayer>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = System.IntPtr.Zero;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null writes a zero pointer through the barrier, which clears the
                    // stored target.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(BasicEnemyAI.__c__DisplayClass27_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTaObObUnique.NativeFieldInfoPtr__cachedTarget_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}
