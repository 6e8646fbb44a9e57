/*
 * Exposes a native token-mismatch recognition error to managed code. The static constructor finds
 * the native class and runs its class initialization. It then resolves the field handle by name
 * and the method handles by metadata token. The expected token type can be reached two ways: the
 * lowercase property reads and writes the native field's memory directly, while the capitalized
 * property calls the native getter. The parameterless constructor allocates a native instance and
 * then runs the native constructor on it. ToString dispatches to the object's own override and
 * returns a managed string.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    [System.Serializable]
    public class MismatchedTokenException : RecognitionException
    {
        static MismatchedTokenException()
        {
            Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "MismatchedTokenException");
            // Initializes the native class before its field and methods are looked up and before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr);
            MismatchedTokenException.NativeFieldInfoPtr_expecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, "expecting");
            MismatchedTokenException.NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, 100663725);
            MismatchedTokenException.NativeMethodInfoPtr_set_Expecting_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, 100663726);
            MismatchedTokenException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, 100663727);
            MismatchedTokenException.NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, 100663728);
            MismatchedTokenException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr, 100663729);
        }

        public MismatchedTokenException(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the field offset is added to the object's base address and four
        /// bytes are read or written. No native code runs, so any logic in the native getter or
        /// setter is bypassed.
        /// </summary>
        public unsafe int expecting
        {
            get
            {
                // The offset is queried on every access rather than cached. For example, with a
                // base pointer P and an offset of 16, the int at P+16 is read.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MismatchedTokenException.NativeFieldInfoPtr_expecting));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MismatchedTokenException.NativeFieldInfoPtr_expecting)) = value;
            }
        }

        /// <summary>
        /// Unlike the field property, this runs the native getter. The handle is invoked directly
        /// without a virtual lookup, so this object's class cannot override it.
        /// </summary>
        public unsafe int Expecting
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The argument array is null because the getter takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MismatchedTokenException.NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_expecting;

        private static readonly IntPtr NativeMethodInfoPtr_get_Expecting_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Expecting_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The constructor chain first allocates a bare native object of this class and wraps it
        /// through the pointer constructor. The body then runs the native parameterless constructor
        /// on it, because that constructor needs an existing instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1562766, RefRangeEnd = 1562769, XrefRangeStart = 1562766, XrefRangeEnd = 1562769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MismatchedTokenException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MismatchedTokenException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MismatchedTokenException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // If the native constructor throws, the exception surfaces here and the allocated
            // object is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IIntStream_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1563251, XrefRangeEnd = 1563274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MismatchedTokenException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
