/*
 * Exposes a native IL2CPP rewrite-rule element stream object to managed code through a proxy that
 * owns no state of its own. Each method or property packs its arguments into a pointer array,
 * calls the matching native method through il2cpp_runtime_invoke, turns any native exception into
 * a managed one, then converts the raw result back. The static constructor must resolve the closed
 * generic class and every field and method pointer before any instance member runs. The field
 * properties skip method calls entirely and read or write the native object's memory at offsets
 * the runtime reports for each field.
 */
using System;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    /// <summary>
    /// The proxy stores only the native object pointer it got from its base class. Every value
    /// shown, such as cursor, elements or dirty, lives in the native object and is reached through
    /// that pointer, so two proxies over the same pointer see the same state.
    /// </summary>
    public class RewriteRuleElementStream<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native two-argument constructor on it. The allocation happens
        /// before the body, so a failing native constructor leaves a proxy over a partly built
        /// object.
        /// </summary>
        public unsafe RewriteRuleElementStream(global::Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr))
        {

            // Filled by the runtime through the out parameter; it stays zero unless the native
            // constructor throws.
            var __vm_exception = default(global::System.IntPtr);
            // One pointer-sized slot per argument: slot 0 gets the adaptor's native pointer and
            // slot 1 a newly made native copy of the description string, at byte offset 8 on a
            // 64-bit process.
            IntPtr* __vm_methodInfoPointer = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adaptor);
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 1 * (nuint) global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(elementDescription);
            // The constructor is called directly by its method pointer, not looked up as virtual,
            // and the returned value is ignored because a constructor yields nothing.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            // Throws a managed exception wrapping the native one when __vm_exception is non-zero,
            // so callers see native failures as ordinary exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
        }

        /// <summary>
        /// Same allocate-then-construct path as the two-argument form, but it also passes a generic
        /// list of T to the native constructor.
        /// </summary>
        public unsafe RewriteRuleElementStream(global::Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription, global::Il2CppSystem.Collections.Generic.IList<T> elements) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr))
        {

            var __vm_exception = default(global::System.IntPtr);
            // Three slots; on a 64-bit process the list pointer lands at byte offset 16 (2 × 8).
            IntPtr* __vm_methodInfoPointer = stackalloc IntPtr[3];
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adaptor);
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 1 * (nuint) global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(elementDescription);
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 2 * (nuint) global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elements);
            // Uses the method pointer for the generic-list overload. Passing it to the wrong
            // overload's pointer would hand the native side a list of the wrong type.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
        }

        /// <summary>
        /// Variant taking a non-generic list; it differs from the previous constructor only in the
        /// parameter type and the native method it targets.
        /// </summary>
        public unsafe RewriteRuleElementStream(global::Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor adaptor, string elementDescription, global::Il2CppSystem.Collections.IList elements) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr))
        {

            var __vm_exception = default(global::System.IntPtr);
            IntPtr* __vm_methodInfoPointer = stackalloc IntPtr[3];
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adaptor);
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 1 * (nuint) global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(elementDescription);
            *(IntPtr*) ((nuint) __vm_methodInfoPointer + (ulong) 2 * (nuint) global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elements);
            // The non-generic overload has its own method pointer, so it resolves to a different
            // native constructor than the IList<T> one.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
        }

        /// <summary>
        /// Takes no arguments, so the argument pointer stays null. The leading NotNull conversion
        /// makes a proxy with no native object fail before any native call.
        /// </summary>
        public unsafe virtual void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vm_exception = default(global::System.IntPtr);
            var __vm_methodInfoPointer = default(IntPtr*);
            // Looks up the virtual slot on the object's actual native class first, so a native
            // subclass that overrides Reset runs its own version.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
        }

        /// <summary>
        /// Calls the native method pointer directly with no virtual lookup, so a native override
        /// would not be picked up here.
        /// </summary>
        public unsafe bool HasNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vm_exception = default(global::System.IntPtr);
            var __vm_methodInfoPointer = default(IntPtr*);
            // The runtime hands back the bool boxed as a native object.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNext_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
            // Unboxing gives a pointer to the boxed value, which is read as a bool. A null result
            // would break this read.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__vm_result);
        }

        /// <summary>
        /// Dispatched virtually like Reset, so the object's own native override of NextTree decides
        /// what is returned.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Object NextTree()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vm_exception = default(global::System.IntPtr);
            var __vm_methodInfoPointer = default(IntPtr*);
            // The method pointer is resolved against the object's native class before invoking,
            // which picks the override when one exists.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextTree_Public_Virtual_New_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
            // A zero pointer becomes null. Any other value is wrapped through the object pool,
            // which may hand back an existing proxy for the same native object.
            var __vm_output = __vm_result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__vm_result);
            return __vm_output;
        }

        /// <summary>
        /// Calls the native protected element-fetch method non-virtually and returns its result as
        /// a plain native object wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _Next()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vm_exception = default(global::System.IntPtr);
            var __vm_methodInfoPointer = default(IntPtr*);
            // The method pointer is used as resolved, with no virtual lookup.
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Next_Protected_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
            // Same null-or-pooled-wrapper conversion as NextTree.
            var __vm_output = __vm_result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__vm_result);
            return __vm_output;
        }

        /// <summary>
        /// Read-only. It invokes the native Count getter each time, so the value reflects the
        /// native state at the moment of the call.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __vm_exception = default(global::System.IntPtr);
                var __vm_methodInfoPointer = default(IntPtr*);
                var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
                // The int comes back boxed and is read through the unboxed pointer, the same way
                // HasNext reads its bool.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__vm_result);
            }
        }

        /// <summary>
        /// Calls a separate native method from Count. The two results come from different native
        /// code paths, and nothing here makes them agree.
        /// </summary>
        public unsafe int Size()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vm_exception = default(global::System.IntPtr);
            var __vm_methodInfoPointer = default(IntPtr*);
            var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
            // Unboxed exactly like Count.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__vm_result);
        }

        /// <summary>
        /// Read-only string taken from the native getter. To change it, use the elementDescription
        /// field property.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __vm_exception = default(global::System.IntPtr);
                var __vm_methodInfoPointer = default(IntPtr*);
                var __vm_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vm_methodInfoPointer, out __vm_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vm_exception);
                // Copies the native string into a new managed string, so later native changes do
                // not show up in the returned value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__vm_result);
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor by looking up field names. Each
        /// accessor passes its handle to il2cpp_field_get_offset to find where the value sits
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cursor;
        private static readonly nint NativeFieldInfoPtr_singleElement;
        private static readonly nint NativeFieldInfoPtr_elements;
        private static readonly nint NativeFieldInfoPtr_dirty;
        private static readonly nint NativeFieldInfoPtr_elementDescription;
        private static readonly nint NativeFieldInfoPtr_adaptor;
        /// <summary>
        /// Method handles filled once by the static constructor. Some handles, such as Add and
        /// ToTree, have no wrapper method in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_1_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_HasNext_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NextTree_Public_Virtual_New_Object_0;
        private static readonly nint NativeMethodInfoPtr__Next_Protected_Object_0;
        private static readonly nint NativeMethodInfoPtr_ToTree_Protected_Virtual_New_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Size_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

        /// <summary>
        /// Must finish before any instance member is used, because every member reads the class
        /// pointer or one of the handles it sets. The order inside matters: the class pointer is
        /// stored first because every later lookup reads it.
        /// </summary>
        static RewriteRuleElementStream()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over T's
            // native type with MakeGenericType, and stores the resulting handle as this closed
            // class's pointer. This needs Il2CppClassPointerStore<T>.NativeClassPtr to already
            // hold T's native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "RewriteRuleElementStream`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialiser before any field or method lookup, so the native
            // statics are ready when the first instance is made.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that does not match leaves
            // a handle that later offset lookups cannot use.
            NativeFieldInfoPtr_cursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "cursor");
            NativeFieldInfoPtr_singleElement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "singleElement");
            NativeFieldInfoPtr_elements = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "elements");
            NativeFieldInfoPtr_dirty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "dirty");
            NativeFieldInfoPtr_elementDescription = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "elementDescription");
            NativeFieldInfoPtr_adaptor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, "adaptor");
            // Methods are looked up by fixed tokens within the closed class, so each handle
            // belongs to this particular T's instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_String_IList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_HasNext_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_NextTree_Public_Virtual_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr__Next_Protected_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_ToTree_Protected_Virtual_New_Object_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_Size_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.VisualScripting.Antlr3.Runtime.Tree.RewriteRuleElementStream<T>>.NativeClassPtr, 100663667);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructors also reach this through their this(...) chain once il2cpp_object_new
        /// returns.
        /// </summary>
        public RewriteRuleElementStream(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and write the native int field in place, with no method call and no exception
        /// translation.
        /// </summary>
        public unsafe int cursor
        {
            get
            {
                // Adds the field's byte offset to the object's native address. For example, an
                // object at 0x1000 with the field at offset 0x10 gives address 0x1010.
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
                return *(int*) __ptr;
            }

            set
            {
                // Writes the int straight to native memory. An int needs no GC write barrier
                // because it holds no object reference.
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
                *(int*) __ptr = value;
            }
        }

        /// <summary>
        /// Read-only; there is no setter, so the single stored element can only be set from native
        /// code.
        /// </summary>
        public unsafe T singleElement
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleElement));
                // Lets the generic helper decide from T how the field's raw memory becomes a
                // managed value, so the same getter serves both reference and value type
                // arguments.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__ptr, true, false);
            }
        }

        /// <summary>
        /// Reads or replaces the native list reference held in the elements field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<T> elements
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                // The field holds a native object pointer; zero maps to null.
                var __result_pointer = *(IntPtr*) __ptr;
                var __result = __result_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(__result_pointer);
                return __result;
            }

            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference. Assigning null
                // stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and write the native bool field directly, in the same way as cursor.
        /// </summary>
        public unsafe bool dirty
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty));
                return *(bool*) __ptr;
            }

            set
            {
                // Plain memory write with no barrier, since a bool holds no reference.
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty));
                *(bool*) __ptr = value;
            }
        }

        /// <summary>
        /// Converts the string at each access: native to managed on read, managed to a new native
        /// string on write.
        /// </summary>
        public unsafe string elementDescription
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDescription));
                // Dereferences the field to get the native string pointer, then copies it into a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }

            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDescription));
                // Allocates a native copy of the value and stores it with a write barrier, so the
                // collector keeps the new string alive.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or replaces the tree adaptor reference in the native object, using the same
        /// pattern as elements.
        /// </summary>
        public unsafe global::Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor adaptor
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adaptor));
                var __result_pointer = *(IntPtr*) __ptr;
                // A zero pointer gives null, and anything else gives a pooled ITreeAdaptor
                // wrapper.
                var __result = __result_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor>(__result_pointer);
                return __result;
            }

            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr) ((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adaptor));
                // A reference store, so it goes through the write barrier like the other
                // object-valued setters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
