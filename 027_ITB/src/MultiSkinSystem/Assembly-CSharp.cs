/*
 * Exposes two native IL2CPP classes, SkinVariant and SkinPartInfo, as managed proxy types through
 * Il2CppInterop. Each class's static constructor looks up the native class, its fields and its
 * methods once. The properties then read and write the native object's memory directly at each
 * field's offset, and the constructors and ContainsPart forward to native methods through
 * il2cpp_runtime_invoke. A SkinVariant holds an array of SkinPartInfo objects through PartsInfos,
 * so the two wrappers are used together.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MultiSkinSystem
{
    /// <summary>
    /// Managed proxy over a native SkinVariant; the instance holds only a pointer, and every
    /// property reads or writes the native object's memory, so two wrappers of the same pointer see
    /// the same state.
    /// </summary>
    [Serializable]
    public class SkinVariant : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved once in the static constructor; the SkinVariantName
        /// accessors turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkinVariantName;

        private static readonly IntPtr NativeFieldInfoPtr_SkinVariantAccess;

        private static readonly IntPtr NativeFieldInfoPtr_PartsInfos;

        /// <summary>
        /// Native method handle invoked by ContainsPart; the two constructor handles below are used
        /// the same way by their matching constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsPart_Public_Boolean_CharacterSkinPart_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup, because every lookup below passes that stored pointer.
        /// </summary>
        static SkinVariant()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "SkinVariant");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr);
            NativeFieldInfoPtr_SkinVariantName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, "SkinVariantName");
            NativeFieldInfoPtr_SkinVariantAccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, "SkinVariantAccess");
            NativeFieldInfoPtr_PartsInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, "PartsInfos");
            // Methods are resolved by metadata token within the class rather than by name, so each
            // handle is bound to one exact overload.
            NativeMethodInfoPtr_ContainsPart_Public_Boolean_CharacterSkinPart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, 100683199);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, 100683200);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr, 100683201);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439112, XrefRangeEnd = 439117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ContainsPart(CharacterSkinPart skinPart)
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before the argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array for the native call; the skinPart pointer is converted
            // without the not-null check, so a null part is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)skinPart);
            // Native exceptions are not thrown here; they come back through exc, and the return
            // value is a boxed native bool.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsPart_Public_Boolean_CharacterSkinPart_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Must run before unboxing, since after a native exception the returned pointer is not
            // a valid boxed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the box, which is dereferenced
            // to get the answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439117, XrefRangeEnd = 439121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinVariant(string name)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr))
        {
            // The native object was already allocated by the pointer constructor in the chained
            // call; this body then runs the native string constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439121, XrefRangeEnd = 439127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinVariant()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinVariant>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructors chain here with a freshly allocated object.
        /// </summary>
        public SkinVariant(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string SkinVariantName
        {
            get
            {
                // Field address is the object pointer plus the field offset, for example an offset
                // of 16 reads at the object's address plus 16; the slot holds a native string
                // pointer that is converted to a managed string.
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinVariantName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference fields are stored through the GC write barrier rather than by direct
                // assignment, so the collector tracks the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinVariantName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SkinAccessType SkinVariantAccess
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinVariantAccess));
                // The enum is a value type stored inline, so it is read straight from the field's
                // memory with no conversion.
                return *(SkinAccessType*)val;
            }
            // Value-typed fields need no write barrier, so the setter writes the enum directly at
            // the field address.
            set
            {
                *(SkinAccessType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinVariantAccess)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<SkinPartInfo> PartsInfos
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartsInfos));
                IntPtr intPtr = *(IntPtr*)val;
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // the native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SkinPartInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Null is stored as a zero pointer, since the conversion here has no not-null
                // check, and the store goes through the write barrier like any reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartsInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
namespace MultiSkinSystem
{
    /// <summary>
    /// Managed proxy over a native SkinPartInfo; its state lives in native memory and is reached
    /// only through the field offsets resolved below.
    /// </summary>
    [Serializable]
    public class SkinPartInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_part;

        private static readonly IntPtr NativeFieldInfoPtr_selectedVariantID;

        private static readonly IntPtr NativeFieldInfoPtr_disablePart;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinPart_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Same order as SkinVariant: store and initialize the class first, then resolve fields and
        /// constructor handles against it.
        /// </summary>
        static SkinPartInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "SkinPartInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr);
            NativeFieldInfoPtr_part = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr, "part");
            NativeFieldInfoPtr_selectedVariantID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr, "selectedVariantID");
            NativeFieldInfoPtr_disablePart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr, "disablePart");
            NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinPart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr, 100683202);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr, 100683203);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439127, XrefRangeEnd = 439128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinPartInfo(CharacterSkinPart part)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr))
        {
            // The body runs the native one-argument constructor on the object that the pointer
            // constructor allocated in the chained call.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)part);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinPart_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinPartInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinPartInfo>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the freshly allocated object, with a
            // null argument array.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; the other constructors chain here with a
        /// new allocation.
        /// </summary>
        public SkinPartInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter returns null for a zero pointer or a pooled wrapper
        /// otherwise, and the setter stores through the write barrier.
        /// </summary>
        public unsafe CharacterSkinPart part
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
                IntPtr intPtr = *(IntPtr*)val;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterSkinPart>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Plain int read and written in place at the field offset; this wrapper does no range
        /// check, so any int value is accepted.
        /// </summary>
        public unsafe int selectedVariantID
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedVariantID));
                return *(int*)val;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedVariantID)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field offset, with no write barrier, since it
        /// is a value type.
        /// </summary>
        public unsafe bool disablePart
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePart));
                return *(bool*)val;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePart)) = value;
            }
        }
    }
}
