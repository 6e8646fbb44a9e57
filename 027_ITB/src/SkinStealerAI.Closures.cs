/*
 * Wraps native IL2CPP objects nested in SkinStealerAI so managed code can read and write their
 * fields and call their methods. Each nested class with a static constructor first resolves its
 * own native class pointer from SkinStealerAI's class pointer and runs the native class
 * initializer. It then caches field and method handles, looked up by name or by metadata token,
 * and every accessor uses those cached handles. Field properties add a field's offset to the
 * object's native address and read or write that memory; reference fields are written through the
 * GC write barrier. Method wrappers call il2cpp_runtime_invoke, rethrow any native exception, and
 * turn returned pointers into managed wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Object = Il2CppSystem.Object;

public partial class SkinStealerAI : BaseAIEntity
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2 : Object
    {
        /// <summary>
        /// Native field handles for the iterator's state, current value and owning SkinStealerAI.
        /// They are filled once by the static constructor, and the field properties below turn them
        /// into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Native method handles for the three interface members that this class exposes. All are
        /// resolved by name in the static constructor, so each call skips any lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once per type before any member is used. The class pointer is stored first because
        /// class_init and every field and method lookup below take it as input. The nested-type
        /// lookup depends on SkinStealerAI's own class pointer already being stored.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2()
        {
            Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2");
            // Runs the native class initialization so the class is ready before field offsets are
            // read or methods are invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, "__1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, "__2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, "__4__this");
            // Each method is found by its native name and its return type's name only; no
            // parameter types are given, since none of these members take arguments.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
        }

        /// <summary>
        /// Returns the iterator's current element by calling the native generic
        /// IEnumerator&lt;object&gt;.Current getter, rather than by reading the __2__current field
        /// directly.
        /// </summary>
        public unsafe Object fm
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes null for the argument array because the getter takes no parameters; any
                // native exception comes back through the out pointer instead of propagating.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Converts a native exception into a managed throw before the returned pointer is
                // used, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num1 = obj;
                Object v;
                // A zero pointer means the native getter returned null, so null is returned; any
                // other pointer is handed to the object pool to get a managed wrapper of type
                // Object.
                if (!(obj == new IntPtr()))
                    v = Il2CppObjectPool.Get<Object>(num1);
                else
                    v = null;
                return v;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset on this object; whatever the native
        /// side does on reset, including throwing, reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247885, XrefRangeEnd = 247890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Void method, so the invoke result is ignored and only the exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as fm, but it goes through the non-generic IEnumerator.Current handle.
        /// </summary>
        public unsafe Object fn
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num1 = obj;
                Object v;
                if (!(obj == new IntPtr()))
                    v = Il2CppObjectPool.Get<Object>(num1);
                else
                    v = null;
                return v;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating; every accessor
        /// in this class uses the pointer stored by the base.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2(
            IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state, read and written in place in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an object at 4096 with offset 16 reads the int at 4112.
                IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___1__state));
                // A plain int needs no write barrier or wrapping, so the value is copied straight
                // out.
                return *(int*) num;
            }
            // Writes the int straight into the native object; no barrier is needed because the
            // field holds no reference.
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// The iterator's stored current value, read directly from the field and not through the
        /// Current getters above.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer, so it is loaded as an IntPtr before
                // being wrapped.
                IntPtr num2 = *(IntPtr*) num1;
                Object v;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper.
                if (!(num2 == new IntPtr()))
                    v = Il2CppObjectPool.Get<Object>(num2);
                else
                    v = null;
                return v;
            }
            set
            {
                // The checked conversion makes the setter throw when this wrapper has no native
                // object, before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector learns of the
                // new reference. The value is converted with the unchecked variant, so null can be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Back-reference to the SkinStealerAI instance that owns this iterator, with the same null
        /// and write-barrier handling as __2__current.
        /// </summary>
        public unsafe SkinStealerAI __4__this
        {
            get
            {
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___4__this));
                IntPtr num2 = *(IntPtr*) num1;
                SkinStealerAI v;
                if (!(num2 == new IntPtr()))
                    v = Il2CppObjectPool.Get<SkinStealerAI>(num2);
                else
                    v = null;
                return v;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSkVoObMoInVoBoOb2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// The attribute records the native nested-type name "&lt;&gt;c__DisplayClass62_0", which is
    /// the name the static constructor looks up. The class carries a captured _target and the bool
    /// method that uses it.
    /// </summary>
    [ObfuscatedName("SkinStealerAI+<>c__DisplayClass62_0")]
    public sealed class __c__DisplayClass62_0 : Object
    {
        /// <summary>
        /// Handles for the captured _target field, the native constructor and _KillAttack_b__2, all
        /// set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__2_Internal_Boolean_0;

        /// <summary>
        /// Same start-up order as the iterator above: set the class pointer, initialize the class,
        /// then resolve the handles.
        /// </summary>
        static __c__DisplayClass62_0()
        {
            Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "<>c__DisplayClass62_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr);
            SkinStealerAI.__c__DisplayClass62_0.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr, "_target");
            // Methods here are resolved by metadata token and not by name; the token values must
            // match the loaded native metadata, or the handles will not resolve to these methods.
            SkinStealerAI.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr, 100665452);
            SkinStealerAI.__c__DisplayClass62_0.NativeMethodInfoPtr__KillAttack_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr, 100665453);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the native constructor runs on that object.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass62_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass62_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The native .ctor runs only after wrapping because the invoke needs this object's
            // native pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native _KillAttack_b__2 on this object and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _KillAttack_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed
            // bool rather than holding the value itself.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.__c__DisplayClass62_0.NativeMethodInfoPtr__KillAttack_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
            // This relies on the invoke having returned a non-null box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass62_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The captured TargetPlayer reference, read as a pooled wrapper or null and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe TargetPlayer _target
        {
            get
            {
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass62_0.NativeFieldInfoPtr__target));
                IntPtr num2 = *(IntPtr*) num1;
                TargetPlayer v;
                if (!(num2 == new IntPtr()))
                    v = Il2CppObjectPool.Get<TargetPlayer>(num2);
                else
                    v = null;
                return v;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as the other reference setters, so assigning
                // null clears the captured target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass62_0.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    [ObfuscatedName("SkinStealerAI+<>c__DisplayClass70_0")]
    public sealed partial class __c__DisplayClass70_0 : Object
    {
        /// <summary>
        /// Handles for the captured owner and dir fields, the native constructor and the method
        /// that returns an IEnumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_dir;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        /// <summary>
        /// Native field names are used exactly as stored, including the angle-bracketed
        /// "&lt;&gt;4__this", because GetIl2CppField matches them literally.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "<>c__DisplayClass70_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr);
            SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
            SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr, "dir");
            // As in DisplayClass62_0, the constructor and method are resolved by metadata token.
            SkinStealerAI.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr, 100665454);
            SkinStealerAI.__c__DisplayClass70_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr, 100665455);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same order as the
        /// DisplayClass62_0 constructor.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass70_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinStealerAI.__c__DisplayClass70_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method and returns the IEnumerator it produces, or null when the
        /// native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247904, XrefRangeEnd = 247908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator
          Method_Internal_IEnumerator_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so a null argument array is passed; captured state
            // such as dir and __4__this is read on the native side from this object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SkinStealerAI.__c__DisplayClass70_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = obj;
            Il2CppSystem.Collections.IEnumerator v;
            // A non-zero pointer is wrapped through the pool as an Il2CppSystem IEnumerator; a
            // zero pointer yields null.
            if (!(obj == new IntPtr()))
                v = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            else
                v = null;
            return v;
        }

        public __c__DisplayClass70_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the captured SkinStealerAI instance, using the same pointer read and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe SkinStealerAI __4__this
        {
            get
            {
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this));
                IntPtr num2 = *(IntPtr*) num1;
                SkinStealerAI v;
                if (!(num2 == new IntPtr()))
                    v = Il2CppObjectPool.Get<SkinStealerAI>(num2);
                else
                    v = null;
                return v;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The captured Vector3 is held inline in the object, so it is copied by value from and to
        /// the field address without wrapping.
        /// </summary>
        public unsafe UnityEngine.Vector3 dir
        {
            get
            {
                IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr_dir));
                // Reads the three floats in place; a change to the returned copy does not reach
                // the native object unless it is assigned back through the setter.
                return *(UnityEngine.Vector3*) num;
            }
            // A struct of plain floats holds no references, so a direct memory write is enough and
            // no barrier is used.
            set
            {
                *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SkinStealerAI.__c__DisplayClass70_0.NativeFieldInfoPtr_dir)) =
                    value;
            }
        }

        [ObfuscatedName("SkinStealerAI+<>c__DisplayClass70_0+<<SetNewLookPoint>g___LerpPoint|0>d")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeObObUnique : Object
        {
            /// <summary>
            /// Field handles for this iterator's state, current value, owning object and two
            /// working values, t and origPos, whose native field names appear with mangled
            /// suffixes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__origPos_5__3;
            /// <summary>
            /// Method handles for this iterator's constructor with an int parameter, Dispose,
            /// MoveNext, both Current getters and Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
