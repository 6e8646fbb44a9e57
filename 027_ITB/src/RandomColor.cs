/*
 * Exposes a native IL2CPP MonoBehaviour class and four nested classes to managed code, so callers
 * can read and write their fields and call their methods. Each class resolves its native class
 * pointer, field handles and method handles once, in its static constructor. After that, every
 * property reads or writes memory at the wrapped object's address plus the field's runtime offset.
 * Every method wrapper packs its arguments into a stack array and forwards the call through
 * il2cpp_runtime_invoke, then rethrows any native exception. Reference and string fields are
 * written through the GC write barrier, and bool and Color results come back boxed and are unboxed
 * before returning. The nested classes find themselves as nested types through the outer
 * RandomColor class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed view of the native component. Instance data lives only in native memory, so a change
/// made through any property here is visible to native code at once, and the reverse holds too.
/// </summary>
public class RandomColor : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object with an int index, a string materialName and a bool enabled flag. The
    /// accessors go straight to native memory, so two wrappers of the same pointer always agree.
    /// </summary>
    [Serializable]
    public class MaterialSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set once in the static constructor. The accessors pass it to
        /// il2cpp_field_get_offset to get the byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr_materialName;

        private static readonly nint NativeFieldInfoPtr_enabled;

        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int index
        {
            // Reads the 4-byte int at object base plus field offset. For example, with a base of
            // 0x1000 and an offset of 0x10, the value comes from 0x1010. The offset is requested
            // again on every access rather than kept in a field.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            // A plain store is enough for an int, because the write barrier used for reference
            // fields only concerns object pointers.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }

        public unsafe string materialName
        {
            // The field holds a pointer to a native string, and Il2CppStringToManaged converts it
            // into a managed string on each read.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialName)));
            set
            {
                // The object pointer is fetched once here because the write barrier call needs
                // both the object and the address of its field.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string from value and stores its pointer through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector learns of the new
                // reference. A raw pointer write would bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool enabled
        {
            // A C# bool is one byte, so this reads and writes exactly the single byte at the field
            // offset.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357279, XrefRangeEnd = 357280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialSlot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call then runs the native constructor body on it, passing
            // null as the argument array since it takes no parameters. A native exception is
            // rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(RandomColor.MaterialSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor also lands here, with the pointer it has just allocated.
        /// </summary>
        public MaterialSlot(nint pointer)
            : base(pointer)
        {
        }

        static MaterialSlot()
        {
            // Finds the native class as a nested type of RandomColor, using the outer class
            // pointer. It then runs the class initializer before any field or method handle is
            // fetched.
            Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "MaterialSlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly as written.
            RandomColor.MaterialSlot.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr, "index");
            RandomColor.MaterialSlot.NativeFieldInfoPtr_materialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr, "materialName");
            RandomColor.MaterialSlot.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr, "enabled");
            // Unlike the fields, the constructor is found by metadata token rather than by name.
            RandomColor.MaterialSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.MaterialSlot>.NativeClassPtr, 100675685);
        }
    }

    /// <summary>
    /// Wraps a native object that pairs a Renderer with a list of MaterialSlot objects and a list
    /// of Material objects, plus a foldout flag. Each reference getter maps a zero pointer to null.
    /// </summary>
    [Serializable]
    public class RendererEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_renderer;

        private static readonly nint NativeFieldInfoPtr_foldout;

        private static readonly nint NativeFieldInfoPtr_slots;

        private static readonly nint NativeFieldInfoPtr_instanceMaterials;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Renderer renderer
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                // A zero pointer yields null. Any other value is turned into a managed Renderer
                // wrapper through Il2CppObjectPool.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Renderer>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
                // into a zero pointer, so assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool foldout
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldout));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldout)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MaterialSlot> slots
        {
            get
            {
                // The getter returns a wrapper around the native list itself, not a copy. Adding
                // or removing slots through it therefore changes the entry's native data.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialSlot>>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Material> instanceMaterials
        {
            get
            {
                // Follows the same zero-to-null rule as the other reference getters. When the
                // field is empty, no list is created here; callers get null and must check for it.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceMaterials));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357293, RefRangeEnd = 357294, XrefRangeStart = 357280, XrefRangeEnd = 357293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RendererEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr))
        {
            // Allocates first and then constructs, in the same order as MaterialSlot. If the
            // native constructor throws, the exception surfaces from the next line instead of
            // returning a wrapper.
            IL2CPP.il2cpp_runtime_invoke(RandomColor.RendererEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public RendererEntry(nint pointer)
            : base(pointer)
        {
        }

        static RendererEntry()
        {
            // Looks up its native class through the outer RandomColor class pointer, like
            // MaterialSlot.
            Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "RendererEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr);
            RandomColor.RendererEntry.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr, "renderer");
            RandomColor.RendererEntry.NativeFieldInfoPtr_foldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr, "foldout");
            RandomColor.RendererEntry.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr, "slots");
            RandomColor.RendererEntry.NativeFieldInfoPtr_instanceMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr, "instanceMaterials");
            // The constructor handle comes from its own metadata token, distinct from
            // MaterialSlot's.
            RandomColor.RendererEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.RendererEntry>.NativeClassPtr, 100675686);
        }
    }

    /// <summary>
    /// Wraps a native object that holds a Renderer list named found. It exposes FoundFilter, a bool
    /// test on a RendererEntry that runs on the native side.
    /// </summary>
    [ObfuscatedName("RandomColor+<>c__DisplayClass20_0")]
    public sealed class FoundClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_found;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_FoundFilter;

        public unsafe Il2CppSystem.Collections.Generic.List<Renderer> found
        {
            get
            {
                // A zero pointer gives null; otherwise the list wrapper shares the native list.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed that this object now references
                // the assigned list. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FoundClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(RandomColor.FoundClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357294, XrefRangeEnd = 357299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool FoundFilter(RendererEntry e)
        {
            // A one-slot argument array on the stack holds the entry's native pointer, because
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A null entry is
            // passed as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // This is an instance call, so the wrapper's own pointer is the target and the native
            // method runs against this object's fields.
            nint result = IL2CPP.il2cpp_runtime_invoke(RandomColor.FoundClosure.NativeMethodInfoPtr_FoundFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, and that byte is read as the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public FoundClosure(nint pointer)
            : base(pointer)
        {
        }

        static FoundClosure()
        {
            // The nested type is looked up by its runtime name, which differs from the managed
            // class name FoundClosure, so this string must stay exactly as written.
            Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr);
            RandomColor.FoundClosure.NativeFieldInfoPtr_found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr, "found");
            RandomColor.FoundClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr, 100675687);
            // The filter's handle is resolved by token alongside the constructor's, so both are
            // ready before any instance exists.
            RandomColor.FoundClosure.NativeMethodInfoPtr_FoundFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.FoundClosure>.NativeClassPtr, 100675688);
        }
    }

    /// <summary>
    /// Has the same shape as FoundClosure, but the held value is a single Renderer r, and
    /// RendererFilter is the native bool test on a RendererEntry.
    /// </summary>
    [ObfuscatedName("RandomColor+<>c__DisplayClass20_1")]
    public sealed class RendererClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_r;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RendererFilter;

        public unsafe Renderer r
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
                // A zero pointer gives null; otherwise the Renderer is wrapped through
                // Il2CppObjectPool.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Renderer>(ptr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RendererClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(RandomColor.RendererClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357299, XrefRangeEnd = 357309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RendererFilter(RendererEntry e)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The call runs against this object, so a Renderer stored through r before the call is
            // already in native memory when the filter runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(RandomColor.RendererClosure.NativeMethodInfoPtr_RendererFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed the same way as in FoundFilter.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public RendererClosure(nint pointer)
            : base(pointer)
        {
        }

        static RendererClosure()
        {
            // The runtime nested-type name differs from the managed name here as well, so the
            // string must match the native name rather than RendererClosure.
            Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "<>c__DisplayClass20_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr);
            RandomColor.RendererClosure.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr, "r");
            RandomColor.RendererClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr, 100675689);
            RandomColor.RendererClosure.NativeMethodInfoPtr_RendererFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor.RendererClosure>.NativeClassPtr, 100675690);
        }
    }

    /// <summary>
    /// Handle for the native list of RendererEntry objects. The rendererEntries property reads this
    /// field directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rendererEntries;

    /// <summary>
    /// Handles for the six floats that bound hue, saturation and value. The accessors below only
    /// move values in and out: they apply no range check and do not keep min below max.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hueMin;

    private static readonly nint NativeFieldInfoPtr_hueMax;

    private static readonly nint NativeFieldInfoPtr_saturationMin;

    private static readonly nint NativeFieldInfoPtr_saturationMax;

    private static readonly nint NativeFieldInfoPtr_valueMin;

    private static readonly nint NativeFieldInfoPtr_valueMax;

    /// <summary>
    /// Handles for the remaining settings fields. Any effect they have comes from the native
    /// methods, not from anything in this wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sharedColorPerCall;

    private static readonly nint NativeFieldInfoPtr_preserveAlpha;

    private static readonly nint NativeFieldInfoPtr_randomizeOnStart;

    private static readonly nint NativeFieldInfoPtr_autoRandomizeInterval;

    private static readonly nint NativeFieldInfoPtr_colorProperty;

    private static readonly nint NativeFieldInfoPtr_fallbackColorProperty;

    /// <summary>
    /// _timer is native working state, exposed like the settings, so writing to it changes the
    /// native value directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__timer;

    /// <summary>
    /// Method handles, one per native method, filled by token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Randomize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAllTo_Public_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_ScanRenderers_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildInstanceMaterials_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildInstanceMaterialsForEntry_Private_Static_Void_RendererEntry_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSlots_Private_Static_Void_RendererEntry_0;

    private static readonly nint NativeMethodInfoPtr_GenerateRandomColor_Private_Color_0;

    private static readonly nint NativeMethodInfoPtr_WriteColor_Private_Void_Material_Color_0;

    private static readonly nint NativeMethodInfoPtr_ReadColor_Private_Color_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_RendererEntries_Public_get_List_1_RendererEntry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<RendererEntry> rendererEntries
    {
        get
        {
            // Reads the list field directly. RendererEntries further down instead calls the native
            // getter method.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererEntries));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererEntry>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float hueMin
    {
        // Read and written as a raw 4-byte float at the field offset, with no validation. For
        // example, hueMin 0.8 with hueMax 0.2 is stored exactly as given.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMin));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMin)) = value;
    }

    public unsafe float hueMax
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMax));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMax)) = value;
    }

    public unsafe float saturationMin
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationMin));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationMin)) = value;
    }

    public unsafe float saturationMax
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationMax));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationMax)) = value;
    }

    public unsafe float valueMin
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMin));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMin)) = value;
    }

    public unsafe float valueMax
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMax));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMax)) = value;
    }

    public unsafe bool sharedColorPerCall
    {
        // Bool settings are single bytes, written without a barrier because they hold no object
        // reference.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedColorPerCall));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedColorPerCall)) = value;
    }

    public unsafe bool preserveAlpha
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveAlpha));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveAlpha)) = value;
    }

    public unsafe bool randomizeOnStart
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeOnStart));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeOnStart)) = value;
    }

    public unsafe float autoRandomizeInterval
    {
        // Stored as given: zero or negative values are not rejected by this wrapper.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoRandomizeInterval));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoRandomizeInterval)) = value;
    }

    public unsafe string colorProperty
    {
        // Converts the stored native string pointer to a managed string on each read.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProperty)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly created native string through the write barrier, as materialName
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorProperty), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string fallbackColorProperty
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackColorProperty)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like colorProperty, every assignment creates a new native string from value before
            // storing its pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackColorProperty), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float _timer
    {
        // Plain float access at the field offset, like the other float settings.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357309, XrefRangeEnd = 357310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Invokes the native Awake on this object directly, with null as the argument array. A
        // native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357310, XrefRangeEnd = 357311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Forwards to the native Start on this instance, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357367, RefRangeEnd = 357368, XrefRangeStart = 357311, XrefRangeEnd = 357367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Randomize()
    {
        // Forwards to the native Randomize on this instance. Settings changed through the
        // properties above are already in native memory when it runs, because those properties
        // write straight to it.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_Randomize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357405, XrefRangeEnd = 357463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScanRenderers()
    {
        // Forwards to the native ScanRenderers. Its effect on the entry list can be read back
        // afterwards through rendererEntries or RendererEntries.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_ScanRenderers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357478, RefRangeEnd = 357479, XrefRangeStart = 357463, XrefRangeEnd = 357478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildInstanceMaterials()
    {
        // Instance call with no arguments; the native method works on this object's fields.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_BuildInstanceMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 357489, RefRangeEnd = 357491, XrefRangeStart = 357479, XrefRangeEnd = 357489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BuildInstanceMaterialsForEntry(RendererEntry entry)
    {
        // This native method is static, so the entry pointer is the only argument. A null entry is
        // passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // IntPtr.Zero is passed as the target because a static method has no instance.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_BuildInstanceMaterialsForEntry_Private_Static_Void_RendererEntry_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 357543, RefRangeEnd = 357545, XrefRangeStart = 357491, XrefRangeEnd = 357543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshSlots(RendererEntry entry)
    {
        // One-slot argument array holding the entry's pointer, as in
        // BuildInstanceMaterialsForEntry.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Static call, so no instance pointer is given; a native exception is rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_RefreshSlots_Private_Static_Void_RendererEntry_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357549, RefRangeEnd = 357550, XrefRangeStart = 357545, XrefRangeEnd = 357549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color GenerateRandomColor()
    {
        // Instance call with no arguments; the Color struct arrives boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_GenerateRandomColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the Color inside the box. The dereference copies all four
        // floats out, so the caller receives an independent value.
        return *(Color*)(IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357583, RefRangeEnd = 357584, XrefRangeStart = 357576, XrefRangeEnd = 357583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color ReadColor(Material mat)
    {
        // The material's pointer is the single argument, and a null material is passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
        nint result = IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_ReadColor_Private_Color_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed and copied in the same way as in GenerateRandomColor.
        return *(Color*)(IL2CPP.il2cpp_object_unbox(result));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RendererEntry> RendererEntries
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native property getter instead of reading the field, so any logic in that
            // getter runs first.
            nint result = IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr_get_RendererEntries_Public_get_List_1_RendererEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the returned list is wrapped, sharing the
            // native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererEntry>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357584, XrefRangeEnd = 357595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomColor>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(RandomColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native RandomColor without running any native constructor.
    /// </summary>
    public RandomColor(nint pointer)
        : base(pointer)
    {
    }

    static RandomColor()
    {
        // Resolves the native class by assembly and class name. Every handle below depends on this
        // pointer, and the nested classes also use it to find themselves, so it must be set first.
        Il2CppClassPointerStore<RandomColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomColor");
        // Runs the native class initializer before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomColor>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match its native field exactly.
        RandomColor.NativeFieldInfoPtr_rendererEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "rendererEntries");
        RandomColor.NativeFieldInfoPtr_hueMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "hueMin");
        RandomColor.NativeFieldInfoPtr_hueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "hueMax");
        RandomColor.NativeFieldInfoPtr_saturationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "saturationMin");
        RandomColor.NativeFieldInfoPtr_saturationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "saturationMax");
        RandomColor.NativeFieldInfoPtr_valueMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "valueMin");
        RandomColor.NativeFieldInfoPtr_valueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "valueMax");
        RandomColor.NativeFieldInfoPtr_sharedColorPerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "sharedColorPerCall");
        RandomColor.NativeFieldInfoPtr_preserveAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "preserveAlpha");
        RandomColor.NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "randomizeOnStart");
        RandomColor.NativeFieldInfoPtr_autoRandomizeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "autoRandomizeInterval");
        RandomColor.NativeFieldInfoPtr_colorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "colorProperty");
        RandomColor.NativeFieldInfoPtr_fallbackColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "fallbackColorProperty");
        RandomColor.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, "_timer");
        // Method handles come from metadata tokens, one per native method, assigned in the same
        // order as the handle fields are declared.
        RandomColor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675672);
        RandomColor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675673);
        RandomColor.NativeMethodInfoPtr_Randomize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675674);
        RandomColor.NativeMethodInfoPtr_SetAllTo_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675675);
        RandomColor.NativeMethodInfoPtr_ScanRenderers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675676);
        RandomColor.NativeMethodInfoPtr_BuildInstanceMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675677);
        RandomColor.NativeMethodInfoPtr_BuildInstanceMaterialsForEntry_Private_Static_Void_RendererEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675678);
        RandomColor.NativeMethodInfoPtr_RefreshSlots_Private_Static_Void_RendererEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675679);
        RandomColor.NativeMethodInfoPtr_GenerateRandomColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675680);
        RandomColor.NativeMethodInfoPtr_WriteColor_Private_Void_Material_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675681);
        RandomColor.NativeMethodInfoPtr_ReadColor_Private_Color_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675682);
        RandomColor.NativeMethodInfoPtr_get_RendererEntries_Public_get_List_1_RendererEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675683);
        RandomColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomColor>.NativeClassPtr, 100675684);
    }
}
