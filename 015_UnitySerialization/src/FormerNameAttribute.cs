/*
 * Exposes a native attribute that carries an old name string, together with static native state
 * and a nested helper class. Instance members reach the old name in two ways: by calling the
 * native getter, or by reading the backing field at its native offset. Static properties read and
 * write native static fields directly, and RegisterFormerlySerializedAsTypes calls a native static
 * method. The static constructors resolve every handle and must run before any member is used.
 * Every invoke reports native exceptions through an out pointer that is rethrown on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

#pragma warning disable CS0109

namespace Unity.Serialization
{
    public class FormerNameAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c". It has three static fields: one typed
        /// as the class itself and two typed as native Func delegates. It also has two instance
        /// methods, taking an Assembly and a Type. Its own static constructor resolves its handles,
        /// starting from the class pointer stored for FormerNameAttribute.
        /// </summary>
        [ObfuscatedName("Unity.Serialization.FormerNameAttribute+<>c")]
        [global::System.Serializable]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native static fields. The properties below pass them to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. The constructor
            /// and the two wrapper methods each invoke one of them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0;

            /// <summary>
            /// The getter reads the native static field as a raw object pointer. A zero pointer
            /// comes back as null; any other value is mapped to a managed wrapper through
            /// Il2CppObjectPool. The setter writes the native pointer of the given wrapper into the
            /// native field, so the value lives on the native side.
            /// </summary>
            public static unsafe global::Unity.Serialization.FormerNameAttribute.__c __9
            {
                get
                {
                    global::System.IntPtr value = default(global::System.IntPtr);
                    // The native call writes the pointer-sized field value into the local through
                    // its address, which is why the local is declared and zeroed first.
                    IL2CPP.il2cpp_field_static_get_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9, &value);
                    global::System.IntPtr num = value;
                    global::Unity.Serialization.FormerNameAttribute.__c result;
                    if (num == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Unity.Serialization.FormerNameAttribute.__c>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as a native Func from Assembly to an
            /// IEnumerable of Type.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Reflection.Assembly, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>> __9__6_0
            {
                get
                {
                    global::System.IntPtr value = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0, &value);
                    global::System.IntPtr num = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Reflection.Assembly, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>> result;
                    if (num == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Reflection.Assembly, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>>>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as a native Func from Type to bool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__6_1
            {
                get
                {
                    global::System.IntPtr value = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1, &value);
                    global::System.IntPtr num = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> result;
                    if (num == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object of this nested class, binds this wrapper to it, and
            /// runs the native parameterless constructor. A native exception raised there is
            /// rethrown by RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr))
            {
                global::System.IntPtr value = default(global::System.IntPtr);
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native instance method on this object with the assembly as its only
            /// argument, and wraps the returned sequence of types.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> _RegisterFormerlySerializedAsTypes_b__6_0(global::Il2CppSystem.Reflection.Assembly assembly)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default(global::System.IntPtr);
                // Native arguments travel as an array of pointers in parameter order. A
                // reference-type argument such as the assembly is passed as its object pointer.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(assembly)
                };
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr num2 = num;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> result;
                // Checks the raw return value before wrapping it. A zero pointer becomes null
                // instead of a pool lookup; num and num2 hold the same value.
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>>(num2);
                }
                return result;
            }

            /// <summary>
            /// Invokes the native method on one Type and returns its bool result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480086, XrefRangeEnd = 1480087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _RegisterFormerlySerializedAsTypes_b__6_1(global::Il2CppSystem.Type t)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default(global::System.IntPtr);
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(t)
                };
                // The native exception check runs before the result is unboxed, so a throwing
                // native method never reaches the unbox.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke hands back a value-type result as a boxed object. The bool
                // is therefore read through the data pointer that il2cpp_object_unbox returns.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an already existing native object of this nested class. No native constructor
            /// runs here.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this class as the nested type "&lt;&gt;c" of the class pointer stored for
            /// FormerNameAttribute, and initializes it. It then finds three static fields by their
            /// native names and three methods by metadata token. The strings passed to
            /// GetIl2CppField must match the native field names exactly, and they differ from the
            /// managed property names.
            /// </summary>
            static __c()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr);
                global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, "<>9");
                global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, "<>9__6_0");
                global::Unity.Serialization.FormerNameAttribute.__c.NativeFieldInfoPtr___9__6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, "<>9__6_1");
                global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, 100663313);
                global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, 100663314);
                global::Unity.Serialization.FormerNameAttribute.__c.NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute.__c>.NativeClassPtr, 100663315);
            }
        }

        /// <summary>
        /// Handle for the native instance field behind OldName. It supplies the field offset used
        /// by _OldName_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OldName_k__BackingField;

        /// <summary>
        /// Handles for the two native static fields. The static properties read them with
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Registered;

        /// <summary>
        /// Method handles set by token in the static constructor and read by the matching wrappers
        /// in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OldName_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0;

        /// <summary>
        /// Gets the old name by invoking the native getter on this object, with no arguments. The
        /// returned native string pointer is then converted to a managed string.
        /// </summary>
        public unsafe string OldName
        {
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default(global::System.IntPtr);
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr_get_OldName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Converts oldName to a native string, allocates the native attribute, binds this wrapper
        /// to it, and runs the native one-string constructor. The conversion happens before the
        /// invoke, so the native constructor receives a native string pointer in its single
        /// argument slot.
        /// </summary>
        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 35623, RefRangeEnd = 35708, XrefRangeStart = 35623, XrefRangeEnd = 35708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormerNameAttribute(string oldName) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr))
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(oldName)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native static method. IntPtr.Zero stands in the instance slot because a
        /// static method has no target, and the argument array is null because the method takes no
        /// arguments. A native exception raised by the method is rethrown on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1480169, RefRangeEnd = 1480171, XrefRangeStart = 1480087, XrefRangeEnd = 1480169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void RegisterFormerlySerializedAsTypes()
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0, global::System.IntPtr.Zero, null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an already existing native attribute object without running its native
        /// constructor.
        /// </summary>
        public FormerNameAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the string reference directly in the native object's memory, at the
        /// object's address plus the field offset from the field handle. For example, if the object
        /// is at 0x1000 and the field offset is 0x10, the getter reads a pointer from 0x1010 and
        /// converts it to a managed string.
        /// </summary>
        public unsafe string _OldName_k__BackingField
        {
            get
            {
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)num);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write. This lets
                // the native garbage collector record that the object now holds a reference to the
                // new string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static dictionary from string to string. The getter returns null while the native
        /// field holds zero, and a pooled wrapper otherwise. The setter replaces the native field
        /// with the object pointer of the given wrapper.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> s_FormerlySerializedAsToCurrentName
        {
            get
            {
                global::System.IntPtr value = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, &value);
                global::System.IntPtr num = value;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (num == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only on the managed side. The native bool is copied straight into a local through
        /// its address, with no object pool involved because a bool is a value type.
        /// </summary>
        public static unsafe bool m_Registered
        {
            get
            {
                bool value = default(bool);
                IL2CPP.il2cpp_field_static_get_value(global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr_m_Registered, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs before the first instance or static member of this class is used, so every handle
        /// above is set before any wrapper reads it. The class is looked up by assembly file,
        /// namespace and name, then initialized. Its fields are then found by native name and its
        /// methods by metadata token. The nested class reads the class pointer stored here.
        /// </summary>
        static FormerNameAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "FormerNameAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr);
            global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr__OldName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, "<OldName>k__BackingField");
            global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, "s_FormerlySerializedAsToCurrentName");
            global::Unity.Serialization.FormerNameAttribute.NativeFieldInfoPtr_m_Registered = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, "m_Registered");
            global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr_get_OldName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, 100663307);
            global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, 100663308);
            global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, 100663309);
            global::Unity.Serialization.FormerNameAttribute.NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.FormerNameAttribute>.NativeClassPtr, 100663310);
        }
    }
}
