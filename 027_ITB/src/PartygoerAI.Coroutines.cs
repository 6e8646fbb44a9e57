/*
 * Wraps native enumerator objects nested in PartygoerAI so managed code can read and write their
 * fields and call their enumerator methods through the IL2CPP runtime. Each wrapper first resolves
 * its native class by nested type name under PartygoerAI's class pointer. It then looks up field
 * handles by name and, where present, method handles by metadata token. Every accessor shown reads
 * those handles, so they must be set before any instance member runs. Field properties add a
 * field's offset to the object's native pointer, then read or write memory there, and method
 * wrappers call il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations.Rigging;

public partial class PartygoerAI : BaseAIEntity
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0 : Il2CppSystem.Object
    {
    	// Field and method handles this piece reads, bound by name on the native class.
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>4__this");
    	/// <summary>
    	/// Like the line above, this initializer calls NativeClass() itself rather than reading the
    	/// class pointer store, because the store is still unset while field initializers run.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr__fadeColor_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<fadeColor>5__2");

    	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
    	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PartygoerAI>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0");

    	/// <summary>
    	/// Runs after both field initializers, so the handles are already bound when it stores the
    	/// class pointer.
    	/// </summary>
    	static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0()
    	{
    		// Puts the class pointer in the shared per-type store, where interop code that starts
    		// from the wrapper type reads it.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0>.NativeClassPtr = NativeClass();
    	}

        /// <summary>
        /// The owning PartygoerAI as held by the native object; get wraps the stored pointer, and
        /// set stores a new one.
        /// </summary>
        public unsafe PartygoerAI __4__this
        {
            get
            {
                // The field address is the object's native address plus the field offset; for
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0.NativeFieldInfoPtr___4__this));
                // The field holds a pointer-sized reference, so reading it yields the native
                // address of the referenced object, or zero.
                nint num2 = *(nint*)num;
                PartygoerAI result;
                // A zero reference maps to null instead of being handed to the object pool, which
                // wraps only non-zero pointers here.
                if (num2 == 0){result = null;}
                else{result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerAI>(num2);}
                // The pool returns a managed wrapper for the native pointer, so the caller can
                // treat the result as a PartygoerAI.
                return result;
            }
            // The new reference is written through the runtime's write barrier rather than stored
            // as a raw pointer.
            set
            {
                // Fetched once and used both as the owning object and as the base for the field
                // address.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference. A raw
                // store would skip that step. The value is converted with Il2CppObjectBaseToPtr,
                // not the NotNull form used for this, so null is accepted as a value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object. Get copies it out and set
        /// copies over it, with no write barrier because no object reference is written.
        /// </summary>
        public unsafe Color _fadeColor_5__2
        {
            get
            {
                // Same address arithmetic as for the reference field, but with this field's own
                // offset.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0.NativeFieldInfoPtr__fadeColor_5__2));
                // Reads the whole Color struct at that address; changes to the returned copy do
                // not reach the native object until it is assigned back.
                return *(Color*)num;
            }
            // Overwrites the struct in place at the field's address.
            set
            {
                *(Color*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo0.NativeFieldInfoPtr__fadeColor_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Records the native nested type name; the static constructor below resolves the class by the
    /// part after the plus sign.
    /// </summary>
    [ObfuscatedName("PartygoerAI+<<Attack>g____DoAttack|39_0>d")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0(nint pointer) : base(pointer) { }

        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state = default;
        /// <summary>
        /// Like the other handles here, this one stays zero until the static constructor fills it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current = default;
        /// <summary>
        /// Handle for the field that refers back to the owning PartygoerAI.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this = default;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = default;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so they depend on the
        /// tokens matching the loaded native metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = default;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = default;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = default;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = default;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = default;
        /// <summary>
        /// Order matters here: the class pointer must exist before class init and before any field
        /// or method lookup, since all of them are made against it.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0()
        {
            // Resolves the nested class under PartygoerAI's class pointer, so that pointer must
            // already be in its store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "<<Attack>g____DoAttack|39_0>d");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr);
            // Field handles are found by their native names, including the angle-bracket
            // characters, which must match exactly.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, "<>1__state");
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, "<>2__current");
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor taking an int, looked up with the other method
            // handles by its token.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665198);
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665199);
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665200);
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665201);
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665202);
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0>.NativeClassPtr, 100665203);
        }

        /// <summary>
        /// The attributes carry interop scan data and do not change what the method does.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Gets the native pointer of this wrapper, which must be non-null, before the invoke
            // below; the invoke fetches the pointer again itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispose takes no arguments, so the argument array is null; any native exception
            // comes back in intPtr instead of being thrown.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a non-zero exception pointer into a managed exception, so callers see
            // native failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step through its MoveNext method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246016, XrefRangeEnd = 246033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Gets the native pointer, which must be non-null, before the call, as in Dispose.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls with no arguments; the result comes back boxed as a native object pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Checked before unboxing, so a failed call never reads a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool. Under the standard enumerator contract, true means a new
            // Current is ready and false means the sequence has ended.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The generic Current, obtained by invoking the native getter rather than by reading the
        /// current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Scan data only; it has no effect on the getter's result.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native pointer, which must be non-null, as the other invokes here do.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments; its return value is a native object pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Any native exception is raised here, before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned pointer for wrapping; the zero test below still reads the
                // original.
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero return means the native Current is null, so no wrapper is made.
                if (intPtr2 == 0){result = null;}
                else{result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);}
                // Returned as a plain Il2CppSystem.Object; callers must cast it to the type they
                // expect.
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native method; whatever that method does, including throwing,
        /// comes back through the exception pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246033, XrefRangeEnd = 246038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Gets the native pointer, which must be non-null, before the call, as in the other
            // method wrappers.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments and no result are used; only the exception pointer matters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native failure into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current uses its own method handle but the same call-and-wrap pattern as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Scan data only.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native pointer, which must be non-null, before invoking the getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the non-generic getter with no arguments.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Raises any native exception before the result is examined.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Kept for wrapping; the null test reads the original pointer.
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero means a null Current.
                if (intPtr2 == 0){result = null;}
                else{result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);}
                // The wrapper comes from the object pool.
                return result;
            }
        }
        /// <summary>
        /// The native int field named by the state handle, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            // Reads four bytes at the object address plus the field's offset.
            get
            {
                // Address arithmetic matches the other field properties, with this field's own
                // offset.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___1__state));
                // An int holds no reference, so a plain read is enough.
                return *(int*)num;
            }
            // A plain write with no write barrier, because no object reference is stored.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored current field. It bypasses the native Current getters, so it
        /// reads memory without running any native code.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            // Reads the field's pointer and wraps it.
            get
            {
                // Field address for the current slot.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___2__current));
                // The pointer-sized reference held in the slot.
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                // Zero maps to null, as in the other reference fields.
                if (num2 == 0){result = null;}
                else{result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);}
                // The wrapper comes from the object pool.
                return result;
            }
            // Stores a reference, so it goes through the write barrier.
            set
            {
                // Fetched once as both the owner and the base address.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the garbage collector aware of the new reference, and the
                // value may be null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning PartygoerAI, with the same get and set pattern as the other wrapper's field
        /// of that name.
        /// </summary>
        public unsafe PartygoerAI __4__this
        {
            // Reads and wraps the stored owner pointer.
            get
            {
                // Offset comes from this class's own handle, not the other wrapper's.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___4__this));
                // Native address of the owner, or zero.
                nint num2 = *(nint*)num;
                PartygoerAI result;
                // A zero address returns null.
                if (num2 == 0){result = null;}
                else{result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerAI>(num2);}
                // The pool supplies the managed wrapper.
                return result;
            }
            // Writes the owner through the write barrier.
            set
            {
                // The base object for both the barrier call and the address sum.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is accepted, as in the other reference setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("PartygoerAI+<<Dissapear>g____Fade|49_0>d")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state = default;
        /// <summary>
        /// Like the other handles in this class, this one is zero until the static constructor
        /// below fills it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current = default;
        /// <summary>
        /// Handle for the back-reference to PartygoerAI.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this = default;
        /// <summary>
        /// Handle for the inline Color field, found by the same native name the first wrapper uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__fadeColor_5__2 = default;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = default;
        /// <summary>
        /// Method handles, like those above, are set only by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = default;
        /// <summary>
        /// Handle for the native MoveNext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = default;
        /// <summary>
        /// Handle for the generic Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = default;
        /// <summary>
        /// Handle for Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = default;
        /// <summary>
        /// Handle for the non-generic Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = default;
        /// <summary>
        /// Same order as the other wrapper's static constructor: resolve the class, initialize it,
        /// then bind fields and methods, here with one more field.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1()
        {
            // Found by its native nested name under PartygoerAI's class pointer, which must
            // already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "<<Dissapear>g____Fade|49_0>d");
            // Native static initialization runs before any lookup that uses the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr);
            // Field handles by exact native name.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, "<>1__state");
            // Handle for the current slot.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, "<>2__current");
            // Handle for the owner reference.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, "<>4__this");
            // Handle for the Color field, bound here rather than in a field initializer.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeFieldInfoPtr__fadeColor_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, "<fadeColor>5__2");
            // Method handles by token, which must match the loaded native metadata.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665204);
            // Dispose handle.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665205);
            // MoveNext handle.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665206);
            // Generic Current getter handle.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665207);
            // Reset handle.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665208);
            // Non-generic Current getter handle, the last handle set; after this the class is
            // fully bound.
            ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaCoVoObMoInVoBo1>.NativeClassPtr, 100665209);
        }
    }
}
