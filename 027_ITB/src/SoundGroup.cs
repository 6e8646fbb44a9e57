/*
 * Lets managed code read and write the fields of a native IL2CPP SoundGroup object and its nested
 * SoundEntry objects, and call SoundGroup's native methods. Each static constructor first resolves
 * the native class pointer, then runs the class initializer, then caches the field and method
 * handles that every accessor and call below depends on. A field is reached at the object's native
 * address plus the field's offset. Reference fields are stored through a GC write barrier, while
 * float and bool fields are written directly. Method calls pass no arguments to
 * il2cpp_runtime_invoke and unbox the boxed result the native side returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SoundGroup : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles resolved once in the static constructor; accessors turn them into byte offsets
    /// within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_groupName;
    private static readonly IntPtr NativeFieldInfoPtr_description;
    private static readonly IntPtr NativeFieldInfoPtr_sounds;
    /// <summary>
    /// Method handles for the native instance methods, also filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundGroup()
    {
        // The class is looked up by assembly file, an empty namespace and the type name, and every
        // handle lookup below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundGroup");
        IntPtr classPointer = Il2CppClassPointerStore<SoundGroup>.NativeClassPtr;
        // Runs the native class's static initializer before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(classPointer, "groupName");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPointer, "description");
        NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(classPointer, "sounds");
        // Methods are resolved by metadata token on the class rather than by name.
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665806);
        NativeMethodInfoPtr_ValidCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665808);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251862, XrefRangeEnd = 251883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
        // The native call returns its bool boxed as an object, so unboxing yields a pointer to the
        // raw value, which is then dereferenced.
        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_IsValid_Public_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251901, RefRangeEnd = 251902, XrefRangeStart = 251883, XrefRangeEnd = 251901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ValidCount()
    {
        // Same unbox-and-dereference pattern as IsValid, reading a 32-bit int instead of a bool.
        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_ValidCount_Public_Int32_0);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251902, XrefRangeEnd = 251913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a blank native object and bound this wrapper
        // to it, and the invoke below runs the native constructor on that object; a native
        // exception is rethrown as a managed one.
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public SoundGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string groupName
    {
        get
        {
            // The field holds a pointer to a native string, which is read and converted into a
            // managed string.
            IntPtr field = FieldAddress(NativeFieldInfoPtr_groupName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            // The managed value is converted into a new native string, and the write barrier
            // stores it so the native GC tracks the new reference.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string description
    {
        get
        {
            IntPtr field = FieldAddress(NativeFieldInfoPtr_description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SoundEntry> sounds
    {
        get
        {
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper; otherwise the object pool supplies a wrapper for that pointer.
            IntPtr native = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sounds);
            if (native == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SoundEntry>>(native);
        }
        set
        {
            // The list's native pointer is stored through the write barrier, the same way as the
            // string fields.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computes a field's address as the object's native pointer plus the field offset; for
    /// example, an object at 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Shared by IsValid and ValidCount; it runs a parameterless native instance method on this
    /// object, rethrows any native exception, and hands back the boxed result for the caller to
    /// unbox.
    /// </summary>
    private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// One element of SoundGroup's sounds list, wrapping a nested native class.
    /// </summary>
    [Serializable]
    public class SoundEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_clip;
        private static readonly IntPtr NativeFieldInfoPtr_label;
        private static readonly IntPtr NativeFieldInfoPtr_volume;
        private static readonly IntPtr NativeFieldInfoPtr_pitch;
        private static readonly IntPtr NativeFieldInfoPtr_loop;
        private static readonly IntPtr NativeFieldInfoPtr_randomStartTime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SoundEntry()
        {
            // Resolved as a nested type under SoundGroup's stored class pointer, so that pointer
            // must already hold SoundGroup's class.
            Il2CppClassPointerStore<SoundEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, "SoundEntry");
            IntPtr classPointer = Il2CppClassPointerStore<SoundEntry>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(classPointer, "clip");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPointer, "label");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(classPointer, "volume");
            NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(classPointer, "pitch");
            NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(classPointer, "loop");
            NativeFieldInfoPtr_randomStartTime = IL2CPP.GetIl2CppField(classPointer, "randomStartTime");
            // Only the constructor is resolved here, because SoundEntry exposes no other native
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665809);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251859, XrefRangeEnd = 251862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundEntry>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the this(...) chain, in the
            // same way as SoundGroup's constructor.
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SoundEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.AudioClip clip
        {
            get
            {
                // The clip reference is null-checked before it is wrapped, so an unset clip comes
                // back as null.
                IntPtr native = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_clip);
                if (native == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.AudioClip>(native);
            }
            set
            {
                // Stores the clip's native pointer through the write barrier, because the field is
                // an object reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string label
        {
            get
            {
                // Converts the native string at the label field, as with groupName.
                IntPtr field = FieldAddress(NativeFieldInfoPtr_label);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float volume
        {
            // A float holds no object reference, so it is read and written in place at its address
            // with no write barrier.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_volume); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_volume) = value; }
        }

        public unsafe float pitch
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_pitch); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_pitch) = value; }
        }

        public unsafe bool loop
        {
            // The bool is read and written as a single byte at the field address, like
            // randomStartTime below.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_loop); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_loop) = value; }
        }

        public unsafe bool randomStartTime
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_randomStartTime); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_randomStartTime) = value; }
        }

        /// <summary>
        /// Uses the same object-address-plus-offset calculation as SoundGroup's helper, applied to
        /// this entry's native object.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
