/*
 * Gives managed code access to two nested native classes of the runtime's TransformHelpers type: a
 * delegate type with a callable EndInvoke, and an abstract class with static fields and static
 * methods. Each static constructor first finds the nested class inside TransformHelpers and runs
 * the runtime class initializer. It then caches the field and method info pointers that every
 * later accessor and call depends on. Calls go through il2cpp_runtime_invoke, and an exception
 * raised on the native side is thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Transforms
{
    public static class TransformHelpers
    {
        /// <summary>
        /// The attribute records the native nested-type name, which contains a '$' and so cannot be
        /// a C# identifier.
        /// </summary>
        [ObfuscatedName("Unity.Transforms.TransformHelpers+ComputeWorldTransformMatrix_0000005E$PostfixBurstDelegate")]
        public sealed class ComputeWorldTransformMatrixPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            static ComputeWorldTransformMatrixPostfixBurstDelegate()
            {
                // TransformHelpers is static (no class-pointer store), so the enclosing class is
                // looked up by name; methods bind by name, as no token is known.
                Il2CppClassPointerStore<ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "TransformHelpers"), "ComputeWorldTransformMatrix_0000005E$PostfixBurstDelegate");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer; no new native object
            /// is created.
            /// </summary>
            public ComputeWorldTransformMatrixPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper has a native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A one-slot argument array on the stack holds the native pointer of result; a
                // null result is passed as a zero pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws only when the native call reported an exception; otherwise the method
                // returns with nothing to give back.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [ObfuscatedName("Unity.Transforms.TransformHelpers+ComputeWorldTransformMatrix_0000005E$BurstDirectCall")]
        public abstract class ComputeWorldTransformMatrixBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Initialize;

            static ComputeWorldTransformMatrixBurstDirectCall()
            {
                Il2CppClassPointerStore<ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "TransformHelpers"), "ComputeWorldTransformMatrix_0000005E$BurstDirectCall");
                // Kept in a local so the initializer and the five lookups below all use the same
                // class pointer.
                nint klass = Il2CppClassPointerStore<ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(klass, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(klass, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethod(klass, false, "GetFunctionPointer", "System.IntPtr");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(klass, false, "Constructor", "System.Void");
                NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void");
            }

            public ComputeWorldTransformMatrixBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access, with no managed copy kept between
            /// reads.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Like Pointer, this returns the field as a raw pointer-sized value read straight from
            /// native storage.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                // The method is static, so the instance pointer is 0 and no argument array is
                // passed; the IntPtr result comes back boxed.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed IntPtr's data, and dereferencing it
                // yields the actual value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            public static unsafe void Constructor()
            {
                nint exception = default;
                // The invoke result is ignored because the native method returns void; only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe void Initialize()
            {
                nint exception = default;
                // Called in the same way as Constructor: static, with no arguments and no return
                // value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
