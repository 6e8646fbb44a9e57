/*
 * Gives managed code access to a native IL2CPP tree-visitor action object with two callbacks, Pre
 * and Post, that each take a tree node and return an object. The static constructor first resolves
 * the native class, then uses that class pointer to find the native method info for Pre and Post
 * by metadata token. Each call passes the node's native pointer to the runtime, lets it run the
 * override chosen for the object's actual class, and turns the native result back into a managed
 * object. Pre and Post share this marshalling and differ only in which stored method pointer they
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting.Antlr3.Runtime.Tree;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class ITreeVisitorAction : Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Pre(Il2CppSystem.Object t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array holds t's native pointer; a null t is passed as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            // Resolving the virtual method on the instance means a native subclass's override
            // runs, not the abstract declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pre_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is rethrown as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null; otherwise the object pool supplies the managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Post(Il2CppSystem.Object t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            // Same invocation path as Pre, using Post's method pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        static ITreeVisitorAction()
        {
            // The class pointer must be stored first because both method lookups below read it.
            Il2CppClassPointerStore<ITreeVisitorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "ITreeVisitorAction");
            NativeMethodInfoPtr_Pre_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeVisitorAction>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeVisitorAction>.NativeClassPtr, 100663344);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating a new one.
        /// </summary>
        public ITreeVisitorAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pre_Public_Abstract_Virtual_New_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Object_Object_0;
    }
}
