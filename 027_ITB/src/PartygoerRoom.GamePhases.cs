/*
 * Declares two enums for the party room's game timing and game choice, plus a nested class that
 * wraps a native IL2CPP enumerator object so managed code can drive it. The static constructor
 * finds the native class by name inside its enclosing class, initializes it, and caches field and
 * method handles. Every method then calls the native code through il2cpp_runtime_invoke and
 * rethrows any native exception, while the properties read or write native fields at offsets taken
 * from those handles. Object results pass through Il2CppObjectPool, and a zero pointer becomes
 * null. C# runs the static constructor on first use of the type, so the handles are set before any
 * member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PartygoerRoom : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Each member has an explicit number, so adding or reordering members leaves the other
    /// members' values unchanged.
    /// </summary>
    public enum PartyGameTimeStatus
    {
        /// <summary>
        /// Zero makes WAITING the value of a default or uninitialized PartyGameTimeStatus.
        /// </summary>
        WAITING = 0,
        SLOW_TIME = 1,
        LAST_TIME = 2
    }

    /// <summary>
    /// Numbers are explicit here as well, so each member keeps its integer value when the list is
    /// edited.
    /// </summary>
    public enum PartygoerGame
    {
        /// <summary>
        /// Zero makes NONE the value of a default or uninitialized PartygoerGame.
        /// </summary>
        NONE = 0,
        BALLOONS = 1,
        HIDE_SEEK = 2,
        BLOW_CANDLES = 3,
        /// <summary>
        /// ENDED is a value of the same enum as the games, so one field of this type can also mark
        /// that play has ended.
        /// </summary>
        ENDED = 4
    }

    public sealed partial class __c__DisplayClass167_0 : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
        {
        	// Field and method handles this piece reads, bound in the static constructor.
        	private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        	private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        	private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every cached handle
            /// that the members below depend on.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
            {
                // Finds the nested type by its exact native name under the enclosing class's
                // native pointer, so the string must match the runtime's type name character for
                // character.
                Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "<<SwitchCurrentGame>g____ChangeGame|0>d");
                // Runs the native class's own static initialization before any of its fields or
                // methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
                // Field handles are looked up by name; the getters and setters below turn them
                // into byte offsets on every access.
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token, not by name, so each token must
                // match the binary that is actually loaded.
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666698);
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666699);
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666700);
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666701);
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666702);
                __c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100666703);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws at once if this wrapper has no native pointer; the result is discarded
                // because the next line fetches the pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Passes null for the argument array because Dispose takes no parameters; exc
                // receives a native exception pointer, or zero if the call did not throw.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Turns a nonzero exc into a managed exception, so a native failure surfaces here
                // rather than being lost; the void call's return pointer is not used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259919, XrefRangeEnd = 259950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native MoveNext hands back its bool as a boxed object pointer, not as a raw
                // value.
                IntPtr integer1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the box; when the native
                // enumerator is finished it returns false, which ends a managed foreach or loop.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(integer1);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Reads the generic interface's Current through its own method handle, which
                    // is separate from the non-generic one below.
                    IntPtr integer1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = integer1;
                    Il2CppSystem.Object il2CppObject;
                    // A zero pointer means the native Current is null, so no wrapper is created
                    // for it.
                    if (integer1 == (IntPtr) 0L)
                    {
                        il2CppObject = (Il2CppSystem.Object) null;
                    }
                    else
                    {
                        // The pool hands back a managed wrapper for this native object, so callers
                        // get an Il2CppSystem.Object they can use or cast further.
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return il2CppObject;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259950, XrefRangeEnd = 259955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the native Reset with no arguments; whatever it does or throws comes from
                // the native side and is rethrown on the next line.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Same path as the generic Current above, but through the non-generic
                    // IEnumerator handle.
                    IntPtr integer1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = integer1;
                    Il2CppSystem.Object il2CppObject;
                    // Null check as in the generic getter: only nonzero pointers are passed to the
                    // pool.
                    if (integer1 == (IntPtr) 0L)
                    {
                        il2CppObject = (Il2CppSystem.Object) null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return il2CppObject;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; it does not allocate
            /// a new native enumerator.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field's offset, for example a base
                    // of 4096 and an offset of 16 reads the int at 4112.
                    IntPtr pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state));
                    return *(int*) (nint) pointer;
                }
                // Writes the int straight into native memory with no write barrier, since an int
                // holds no object reference for the garbage collector to track.
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current));
                    // Reads the raw reference stored in the field; zero stands for a null object.
                    IntPtr ptr = *(IntPtr*) (nint) pointer1;
                    Il2CppSystem.Object il2CppObject;
                    if (ptr == (IntPtr) 0L)
                    {
                        il2CppObject = (Il2CppSystem.Object) null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // records the new reference; Il2CppObjectBaseToPtr accepts a null value and
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the enclosing class instance held in the native field, typed as that
            /// class rather than as a plain object.
            /// </summary>
            public unsafe PartygoerRoom.__c__DisplayClass167_0 __4__this
            {
                get
                {
                    IntPtr pointer1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this));
                    // Reads the stored reference; a zero value yields null instead of a wrapper.
                    IntPtr ptr = *(IntPtr*) (nint) pointer1;
                    PartygoerRoom.__c__DisplayClass167_0 classDisplayClass1670;
                    if (ptr == (IntPtr) 0L)
                    {
                        classDisplayClass1670 = (PartygoerRoom.__c__DisplayClass167_0) null;
                    }
                    else
                    {
                        // The pool returns the reference wrapped as the enclosing class type, so
                        // its members can be used without a cast.
                        classDisplayClass1670 = Il2CppObjectPool.Get<PartygoerRoom.__c__DisplayClass167_0>(ptr);
                    }
                    return classDisplayClass1670;
                }
                set
                {
                    IntPtr pointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write barrier path as __2__current, since this field also
                    // holds an object reference the collector must see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerRoom.__c__DisplayClass167_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
