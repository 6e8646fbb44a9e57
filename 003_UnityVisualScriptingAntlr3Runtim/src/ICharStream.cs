/*
 * Lets managed code read the current line and the column within that line from a native IL2CPP
 * character-stream object. The static constructor runs once, before first use: it finds the native
 * class and resolves each method handle from its metadata token. Each property getter then looks
 * up this object's own implementation of that method, invokes it with no arguments, turns any
 * native exception into a managed one, and unboxes the int it returns. Instances only wrap a
 * native object that already exists.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class ICharStream : Il2CppObjectBase
    {

        static ICharStream()
        {
            // All handles below are resolved from this class pointer, so it must be set first.
            Il2CppClassPointerStore<ICharStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ICharStream");
            NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_set_Line_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_set_CharPositionInLine_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Substring_Public_Abstract_Virtual_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharStream>.NativeClassPtr, 100663724);
        }

        /// <summary>
        /// Wraps an existing native object and creates nothing new; the pointer must refer to a
        /// native object that implements this type.
        /// </summary>
        public ICharStream(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0;

        public virtual unsafe int Line
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks for a live native pointer before
                // anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                void** ptr = null;
                // The handle names an abstract method, so the implementation is looked up on this
                // object's runtime class before the call.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharStream.NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // The native call reports a thrown exception through exc rather than unwinding, so
                // it must be checked here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed; unboxing yields a pointer to the raw value,
                // which is then read.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// Works exactly like Line, through its own resolved handle.
        /// </summary>
        public virtual unsafe int CharPositionInLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharStream.NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Line_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CharPositionInLine_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Substring_Public_Abstract_Virtual_New_String_Int32_Int32_0;
    }
}
