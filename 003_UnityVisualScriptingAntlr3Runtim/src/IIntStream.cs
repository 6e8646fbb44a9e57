/*
 * Lets managed code drive a stream of integers that lives in the IL2CPP runtime, using
 * Il2CppInterop. The static constructor looks up the native class and its method handles once.
 * Each member then finds the override for the wrapped object's actual runtime class and invokes it
 * with no arguments. It turns any native exception into a managed one and unboxes or converts the
 * result. All stream state, such as the position, marks and size, lives in the native object. The
 * wrapper holds only the pointer it was built with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    
    /// <summary>
    /// Wrapper around a native object pointer that adds no instance fields of its own. Every call
    /// therefore reads and changes the state of the native stream it points to.
    /// </summary>
    public class IIntStream : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per stream member, assigned once by the static constructor
        /// and then only read. The wrappers below pass them to the runtime to find the concrete
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LA_Public_Abstract_Virtual_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0;
        
        static IIntStream()
        {
            // The class pointer must be stored first, because every method lookup below is
            // resolved relative to it. The class is found by assembly file name, namespace and
            // type name.
            Il2CppClassPointerStore<IIntStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "IIntStream");
            // Each handle is fetched by its metadata token within the class, so these tokens must
            // match the loaded assembly's metadata for the handles to refer to the intended
            // members.
            IIntStream.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663561);
            IIntStream.NativeMethodInfoPtr_LA_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663562);
            IIntStream.NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663563);
            IIntStream.NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663564);
            IIntStream.NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663565);
            IIntStream.NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663566);
            IIntStream.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663567);
            IIntStream.NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663568);
            IIntStream.NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663569);
            IIntStream.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663570);
            IIntStream.NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663571);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Consume()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The stored handle refers to the abstract member. Asking the runtime for the object's
            // virtual method returns the implementation of its concrete class, which is what
            // actually advances the stream.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0);
            // The member takes no parameters, so a null argument array is passed. A native
            // exception is reported through the out value rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a captured native exception as a managed one. Since Consume returns
            // nothing, this check is the only visible outcome of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual int Mark()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0);
            // The int result comes back as a boxed IL2CPP object pointer, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the 32-bit payload, which is read directly. For
            // example, a boxed 7 returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe virtual int Index()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Mark: the boxed Int32 payload is read in place and returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Rewind()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The parameterless Rewind has its own handle, separate from the Int32 overload's
            // handle. Using the wrong one would invoke a member with a different signature.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The exception check runs before returning, so a failed rewind surfaces as a managed
            // exception instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual int Size()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Int32_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Size result is unboxed the same way, giving the native stream's reported size as
            // a plain int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        public unsafe virtual int Count
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A property getter is resolved and invoked like any other method, through its
                // get_Count handle.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed Int32 returned by the native Count getter.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe virtual string SourceName
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIntStream.NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0);
                // For a string result, the runtime returns a pointer to a native string object
                // rather than a boxed value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string, so later native changes are not
                // reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object, and no native object is created here. The pointer
        /// should refer to an instance whose class implements the stream members looked up above.
        /// </summary>
        public IIntStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
