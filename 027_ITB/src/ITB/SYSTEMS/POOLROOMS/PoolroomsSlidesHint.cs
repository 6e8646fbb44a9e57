/*
 * Exposes a native IL2CPP MonoBehaviour of class PoolroomsSlidesHint from Assembly-CSharp.dll to
 * managed code, together with a nested enumerator type and the serializable NoteBinding entries.
 * Each static constructor finds its native class pointer, runs the native class initializer, and
 * then caches field and method handles in static readonly fields that every other member relies
 * on. Methods forward to il2cpp_runtime_invoke with the native object pointer and turn any native
 * exception into a managed throw. Properties read and write native fields in place, at the offsets
 * their field handles report. The members keep no data of their own beyond those cached handles,
 * so every read sees the current native value.
 */
using BELSAVEL.SYSTEMS.POOLROOMS;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ITB.SYSTEMS.POOLROOMS
{
    /// <summary>
    /// Managed face of the native component. An instance either wraps an existing native object
    /// through the IntPtr constructor or creates a new native one through the parameterless
    /// constructor, and all real behaviour runs in native code.
    /// </summary>
    public class PoolroomsSlidesHint : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized before the field and method lookups below, because each lookup takes that
        /// pointer as its first argument.
        /// </summary>
        static PoolroomsSlidesHint()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type pointer store, which the constructors and nested types
            // read from.
            Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsSlidesHint");
            // Makes the native runtime run the class's own static initialization, so its statics
            // are ready before any instance or field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr);
            // Field handles are looked up by native field name. Each property turns its handle
            // into a byte offset on every access instead of caching the offset.
            PoolroomsSlidesHint.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "puzzle");
            PoolroomsSlidesHint.NativeFieldInfoPtr_notePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "notePrefab");
            PoolroomsSlidesHint.NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "notes");
            PoolroomsSlidesHint.NativeFieldInfoPtr_indexTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "indexTextures");
            PoolroomsSlidesHint.NativeFieldInfoPtr_m_SubscribedToCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "m_SubscribedToCallback");
            // Method handles are found by metadata token rather than by name. Each number here
            // must agree with the metadata of the loaded assembly for the forwarded call to reach
            // the intended method.
            PoolroomsSlidesHint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683557);
            PoolroomsSlidesHint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683558);
            PoolroomsSlidesHint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683559);
            PoolroomsSlidesHint.NativeMethodInfoPtr_TrySubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683560);
            PoolroomsSlidesHint.NativeMethodInfoPtr_OnSequenceChanged_Private_Void_Operation_SlideColor_Int32_SlideColor_SlideColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683561);
            PoolroomsSlidesHint.NativeMethodInfoPtr_ApplyWhenReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683562);
            PoolroomsSlidesHint.NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683563);
            PoolroomsSlidesHint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683564);
            // Handle for the parameterless, bool-returning native method that is wrapped below as
            // _ApplyWhenReady_b__11_0.
            PoolroomsSlidesHint.NativeMethodInfoPtr__ApplyWhenReady_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, 100683565);
        }

        /// <summary>
        /// Forwards to the native OnEnable of this same object. Calling it runs the native handler
        /// directly through the runtime invoke, not through Unity's own message dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442601, XrefRangeEnd = 442602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The native method takes no arguments, so the argument array pointer passed to the
            // invoke is null.
            IntPtr* param = null;
            IntPtr exception;
            // Invokes the method with this wrapper's native pointer as the receiver; the NotNull
            // conversion fails if no native object stands behind the wrapper. The returned pointer
            // is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A non-zero exception pointer means the native code threw. This line rethrows it as a
            // managed exception, so a native failure stops the caller instead of passing
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern as OnEnable, applied to the native OnDisable handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442602, XrefRangeEnd = 442618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Start. Like the other lifecycle wrappers, it passes no arguments
        /// and discards the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442618, XrefRangeEnd = 442651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native TrySubscribe, with no arguments and no result. Any effect can be
        /// seen only through native state, such as the fields these properties expose.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442677, RefRangeEnd = 442678, XrefRangeStart = 442651, XrefRangeEnd = 442677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrySubscribe()
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_TrySubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the object produced by the native ApplyWhenReady, wrapped as an Il2CppSystem
        /// IEnumerator so managed code can step through it or pass it on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442679, XrefRangeEnd = 442683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ApplyWhenReady()
        {
            IntPtr* param = null;
            IntPtr exception;
            // For a reference-type return, the invoke yields the object pointer itself, which may
            // be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_ApplyWhenReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper of the requested type for this
                // native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native Apply, following the same no-argument, no-result pattern as the
        /// lifecycle wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442692, RefRangeEnd = 442693, XrefRangeStart = 442683, XrefRangeEnd = 442692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply()
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native parameterless method of this name and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442693, XrefRangeEnd = 442708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ApplyWhenReady_b__11_0()
        {
            IntPtr* param = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr__ApplyWhenReady_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns value-type results boxed. Unboxing gives a pointer to the raw
            // bool inside the box, and dereferencing that pointer produces the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// the object keeps whatever state it has. This is the constructor the object pool relies
        /// on when it presents a native pointer as this type.
        /// </summary>
        public PoolroomsSlidesHint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a fresh native object of this class in the base call, then runs the
        /// native instance constructor on it. The order matters because the constructor needs the
        /// allocated object as its receiver.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoolroomsSlidesHint() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field holding a PoolroomsSlidesPuzzle reference. The getter and setter work on
        /// native memory directly and keep no cached copy.
        /// </summary>
        public unsafe PoolroomsSlidesPuzzle puzzle
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the stored
                // object pointer; a zero value means the field is unset.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_puzzle)).ToPointer());
                PoolroomsSlidesPuzzle result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolroomsSlidesPuzzle>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier, so the native garbage
                // collector is told about the new reference. A null value converts to a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_puzzle)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GameObject field, using the same null mapping and write-barrier rules as puzzle.
        /// </summary>
        public unsafe GameObject notePrefab
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_notePrefab)).ToPointer());
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_notePrefab)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of NoteBinding entries. The getter wraps the array itself, and its elements
        /// are wrapped when accessed, so changes made through them land in the native objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<PoolroomsSlidesHint.NoteBinding> notes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_notes)).ToPointer());
                Il2CppReferenceArray<PoolroomsSlidesHint.NoteBinding> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each get wraps the current native array. Assigning a new array through the
                    // setter replaces the reference held in the field and does not change the
                    // contents of the old array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PoolroomsSlidesHint.NoteBinding>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_notes)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Texture2D references, handled the same way as notes.
        /// </summary>
        public unsafe Il2CppReferenceArray<Texture2D> indexTextures
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_indexTextures)).ToPointer());
                Il2CppReferenceArray<Texture2D> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_indexTextures)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field. Value-type fields are read and written in place at their offset with
        /// no write barrier, because they hold no reference the collector must track.
        /// </summary>
        public unsafe bool m_SubscribedToCallback
        {
            get
            {
                return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_m_SubscribedToCallback)).ToPointer());
            }
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NativeFieldInfoPtr_m_SubscribedToCallback)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Native field handles filled in by the static constructor; each property turns its handle
        /// into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_puzzle;

        private static readonly IntPtr NativeFieldInfoPtr_notePrefab;

        private static readonly IntPtr NativeFieldInfoPtr_notes;

        private static readonly IntPtr NativeFieldInfoPtr_indexTextures;

        private static readonly IntPtr NativeFieldInfoPtr_m_SubscribedToCallback;

        /// <summary>
        /// Native method handles filled in by the static constructor; each wrapper method passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySubscribe_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSequenceChanged_Private_Void_Operation_SlideColor_Int32_SlideColor_SlideColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyWhenReady_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ApplyWhenReady_b__11_0_Private_Boolean_0;

        /// <summary>
        /// Wrapper for a native nested enumerator type named after ApplyWhenReady. The attribute
        /// records the native nested type name that this managed name stands for.
        /// </summary>
        [ObfuscatedName("ITB.SYSTEMS.POOLROOMS.PoolroomsSlidesHint+<ApplyWhenReady>d__11")]
        public sealed class _ApplyWhenReady_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class's native pointer, so that pointer
            /// must already be stored. It then initializes the type and caches its field and method
            /// handles in the same way as the outer class.
            /// </summary>
            static _ApplyWhenReady_d__11()
            {
                Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "<ApplyWhenReady>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr);
                // The three fields hold an int state, the object exposed as current, and the
                // owning PoolroomsSlidesHint.
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, "<>1__state");
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, "<>2__current");
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, "<>4__this");
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683567);
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683568);
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683569);
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683570);
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683571);
                PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint._ApplyWhenReady_d__11>.NativeClassPtr, 100683572);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running any native constructor.
            /// </summary>
            public _ApplyWhenReady_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the enumerator's native explicit IDisposable.Dispose.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr* param = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// item; false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442586, XrefRangeEnd = 442596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr* param = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed and is unboxed and read, just as in the outer
                // class's bool wrapper.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Explicit generic-interface Current, reached through its own method handle; it
            /// returns null when the native value is a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* param = null;
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The second local is only a copy of the returned pointer, so the null check
                    // and the wrapping use the same value.
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; what it does is decided entirely in native
            /// code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442596, XrefRangeEnd = 442601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* param = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, reached through a different handle from the generic
            /// one but built the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* param = null;
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native int field, read and written in place with no write barrier because it is a
            /// value type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___1__state)).ToPointer());
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Native object field for the current value; writes go through the write barrier, as
            /// with the outer class's references.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___2__current)).ToPointer());
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___2__current)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field pointing back to the owning PoolroomsSlidesHint; reading it wraps that
            /// native object, or returns null if the field is zero.
            /// </summary>
            public unsafe PoolroomsSlidesHint __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___4__this)).ToPointer());
                    PoolroomsSlidesHint result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolroomsSlidesHint>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint._ApplyWhenReady_d__11.NativeFieldInfoPtr___4__this)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled in by this type's static constructor and used by its members.
            /// </summary>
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
        /// Serializable native data entry of the kind stored in the outer notes array. Each entry
        /// pairs a slide colour with a note document, a photo texture and a spawn transform.
        /// </summary>
        [Serializable]
        public class NoteBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves NoteBinding as a nested type of the outer class, so it depends on the outer
            /// class pointer being stored first.
            /// </summary>
            static NoteBinding()
            {
                Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsSlidesHint>.NativeClassPtr, "NoteBinding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr);
                // Field handles for the four data fields; besides these, only the constructor is
                // resolved.
                PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_slideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr, "slideColor");
                PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr, "noteComponent");
                PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_sliderPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr, "sliderPhoto");
                PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr, "noteSpawnpoint");
                PoolroomsSlidesHint.NoteBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr, 100683566);
            }

            /// <summary>
            /// Allocates a new native NoteBinding and runs its native constructor, so managed code
            /// can build entries before placing them in a native notes array.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NoteBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsSlidesHint.NoteBinding>.NativeClassPtr))
            {
                IntPtr* param = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PoolroomsSlidesHint.NoteBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native entry, such as an element read from the notes array.
            /// </summary>
            public NoteBinding(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SlideColor is stored inline as a value in the native object, so it is read and
            /// written directly at its offset without a write barrier.
            /// </summary>
            public unsafe SlideColor slideColor
            {
                get
                {
                    return *(SlideColor*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_slideColor)).ToPointer());
                }
                set
                {
                    *(SlideColor*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_slideColor)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Native reference to this entry's NoteDocument. It reads as null when unset, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe NoteDocument noteComponent
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteComponent)).ToPointer());
                    NoteDocument result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NoteDocument>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteComponent)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Texture2D reference, with the same null and write-barrier handling as the
            /// other reference fields.
            /// </summary>
            public unsafe Texture2D sliderPhoto
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_sliderPhoto)).ToPointer());
                    Texture2D result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_sliderPhoto)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Transform reference, following the same rules as the other reference fields.
            /// </summary>
            public unsafe Transform noteSpawnpoint
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteSpawnpoint)).ToPointer());
                    Transform result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolroomsSlidesHint.NoteBinding.NativeFieldInfoPtr_noteSpawnpoint)).ToPointer())), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled in by NoteBinding's static constructor and used by its properties and
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_slideColor;

            private static readonly IntPtr NativeFieldInfoPtr_noteComponent;

            private static readonly IntPtr NativeFieldInfoPtr_sliderPhoto;

            private static readonly IntPtr NativeFieldInfoPtr_noteSpawnpoint;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
