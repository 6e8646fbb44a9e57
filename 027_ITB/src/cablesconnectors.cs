/*
 * Lets managed code read and write the fields of a native IL2CPP prop object, and call its
 * methods, across the interop boundary. The prop holds cables, target connectors, labels, a lever
 * and solved state. Each wrapper type resolves its native class and its field and method handles
 * once, in a static constructor. Every accessor then turns those handles into byte offsets on the
 * wrapped object pointer or into il2cpp_runtime_invoke calls. The nested Cable, EndCableConnector,
 * ConnectorLabel and CableInfo records, and the closure and iterator used by the lever coroutine,
 * find their native classes inside the outer class, so its class pointer has to be resolved before
 * theirs. Reference fields are stored through the garbage collector's write barrier, while plain
 * value fields are copied in place as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using ITB.Modding.Runtime;
using UnityEngine;
using UnityEngine.VFX;

/// <summary>
/// Managed view of the native prop. All state lives in native memory, so two wrappers around the
/// same pointer see the same values. An instance either allocates a fresh native object through the
/// parameterless constructor or wraps an existing pointer through the IntPtr constructor.
/// </summary>
public class CablesConnectors : InteractableProp
{
    /// <summary>
    /// Record for one cable, holding a collider, a target transform, a renderer and a default
    /// transform. It has no behaviour of its own beyond construction; every member reads or writes
    /// one native field of the record.
    /// </summary>
    [Serializable]
    public class Cable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by name in the static constructor. On every access,
        /// il2cpp_field_get_offset turns each handle into the byte offset that the property
        /// accessors add to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_baseCollider;
        private static readonly IntPtr NativeFieldInfoPtr_cableTarget;
        private static readonly IntPtr NativeFieldInfoPtr_cableMesh;
        private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;
        /// <summary>
        /// Handle for the native parameterless constructor. It is found by token and invoked only
        /// from the managed parameterless constructor; the pointer constructor never runs it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before any member of Cable is first used, so every accessor sees
        /// resolved handles. The order matters: the class pointer is stored first, then the native
        /// class is initialized, and only then are its fields and constructor looked up against it.
        /// </summary>
        static Cable()
        {
            // The native class is looked up as a nested type of the outer class, so the outer
            // class pointer must already be set. The name string has to match the native nested
            // type exactly or no class is found.
            Il2CppClassPointerStore<Cable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr, "Cable");
            // Runs the native static initialization before any field offset or method handle is
            // taken from the class, so later reads use a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cable>.NativeClassPtr);
            // Each field is looked up by its native name; the property with the same name below
            // uses the resulting handle.
            NativeFieldInfoPtr_baseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "baseCollider");
            NativeFieldInfoPtr_cableTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "cableTarget");
            NativeFieldInfoPtr_cableMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "cableMesh");
            NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cable>.NativeClassPtr, "defaultPosition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cable>.NativeClassPtr, 100672445);
        }

        /// <summary>
        /// Builds a brand-new native record. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to that memory, and then the native constructor runs so
        /// that native field initializers take effect. Without that last step the fields would keep
        /// whatever the bare allocation gave them.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cable>.NativeClassPtr))
        {
            // The null argument array matches a constructor that takes no parameters. A native
            // exception is not thrown across the boundary; it comes back in ex instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns a non-null native exception into a managed one, so a failing native
            // constructor is reported here instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native record without allocating anything or running any constructor.
        /// Pointers read out of native fields and arrays are wrapped this way, so wrapping the same
        /// pointer twice gives two views of one record.
        /// </summary>
        public unsafe Cable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Collider reference held by the record. The getter loads the raw native pointer at the
        /// field's offset and turns it into a managed wrapper; the setter stores a new pointer
        /// through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Collider baseCollider
        {
            get
            {
                // Adds the field offset to this object's native address and loads the pointer
                // stored there. For example, with base B and an offset of 24, the reference is
                // read from B + 24. Il2CppObjectBaseToPtrNotNull fails at once if this wrapper has
                // no native object behind it, rather than reading from address zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCollider));
                global::UnityEngine.Collider result;
                // A zero pointer means the native field is empty, and it is reported as null
                // instead of as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and
                    // may hand back a cached one for a pointer it has already seen.
                    result = Il2CppObjectPool.Get<global::UnityEngine.Collider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer
                // directly, so the native garbage collector records the new reference. A plain
                // store could let it miss a live object. Il2CppObjectBaseToPtr turns a null value
                // into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, read and written like baseCollider. The wrapper refers to the live
        /// native transform, so moving it through the wrapper moves the scene object itself.
        /// </summary>
        public unsafe global::UnityEngine.Transform cableTarget
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cableTarget));
                global::UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cableTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Renderer reference for the cable's visible mesh. Assigning null stores zero and empties
        /// the native field.
        /// </summary>
        public unsafe global::UnityEngine.Renderer cableMesh
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cableMesh));
                global::UnityEngine.Renderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Renderer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cableMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference, not a stored coordinate. Any position read through it is
        /// whatever that transform has at the moment of reading, not a value frozen when the record
        /// was set up.
        /// </summary>
        public unsafe global::UnityEngine.Transform defaultPosition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition));
                global::UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Record for one target connector, holding a collider, a connection point transform and a
    /// renderer. It follows the same construction and field-access pattern as Cable, with its own
    /// handles in its own static constructor.
    /// </summary>
    [Serializable]
    public class EndCableConnector : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this record's three references. They are separate from Cable's
        /// handles, even for the field that shares the name baseCollider, because offsets belong to
        /// each native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_baseCollider;
        private static readonly IntPtr NativeFieldInfoPtr_connectPoint;
        private static readonly IntPtr NativeFieldInfoPtr_labelTag;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EndCableConnector()
        {
            // Nested lookup under the outer class, as for Cable. Il2CppClassPointerStore is
            // generic, so each closed type keeps its own pointer slot and the two records never
            // share a class pointer.
            Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr, "EndCableConnector");
            // Initializes the connector class before its field offsets are requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr);
            NativeFieldInfoPtr_baseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr, "baseCollider");
            NativeFieldInfoPtr_connectPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr, "connectPoint");
            NativeFieldInfoPtr_labelTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr, "labelTag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr, 100672446);
        }

        /// <summary>
        /// Allocates a fresh connector and runs its native constructor. The result is not placed in
        /// the prop's targetConnectors array until someone stores it there.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndCableConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCableConnector>.NativeClassPtr))
        {
            // Runs the native constructor on the new object, with no arguments; a failure is
            // reported through ex.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing connector pointer, such as one element of targetConnectors or
        /// m_SelectedConnector, without running any native code.
        /// </summary>
        public unsafe EndCableConnector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Collider on the connector. A null return means the native field is empty, so callers
        /// have to check it before using the collider.
        /// </summary>
        public unsafe global::UnityEngine.Collider baseCollider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCollider));
                global::UnityEngine.Collider result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Collider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform for the connection point, read from its own offset. The getter gives null when
        /// the native field holds zero.
        /// </summary>
        public unsafe global::UnityEngine.Transform connectPoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectPoint));
                global::UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Renderer reference on the connector, stored through the write barrier like the other
        /// references so the native garbage collector tracks it.
        /// </summary>
        public unsafe global::UnityEngine.Renderer labelTag
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelTag));
                global::UnityEngine.Renderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Renderer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Label record made of a name and a two-dimensional offset. The name is a native string that
    /// is converted on every access; the offset is stored inline and copied on every access.
    /// </summary>
    [Serializable]
    public class ConnectorLabel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_labelName;
        private static readonly IntPtr NativeFieldInfoPtr_labelOffset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the label class nested in the outer class, then its two field handles and its
        /// constructor, in the same order as the other records.
        /// </summary>
        static ConnectorLabel()
        {
            Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr, "ConnectorLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr);
            NativeFieldInfoPtr_labelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr, "labelName");
            NativeFieldInfoPtr_labelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr, "labelOffset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr, 100672447);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConnectorLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectorLabel>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe ConnectorLabel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, so repeated reads allocate
        /// repeatedly. Each set allocates a new native string and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe global::System.String labelName
        {
            get
            {
                // Keeps the field's address rather than its contents; the next step dereferences
                // it to reach the native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelName));
                // Il2CppStringToManaged copies the native characters into a managed string, and a
                // zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds the native string before the barrier write. A null
                // value becomes a zero pointer, which empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector2 stored inline in the native object, so it is copied as raw bytes with no write
        /// barrier, since it holds no references. The getter returns a copy: if the field holds (1,
        /// 2) and the caller sets x to 5 on the result, the native field still holds (1, 2). The
        /// whole vector has to be assigned through the setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 labelOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelOffset));
                return *(global::UnityEngine.Vector2*)intPtr;
            }
            set
            {
                *(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelOffset)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a boxed native value type carrying a colour name and two integers, attachedConnector
    /// and correctConnectionID. These boxes are the elements of the synchronized list
    /// cablesSyncInfos.
    /// </summary>
    [Serializable]
    public sealed class CableInfo : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_attachedConnector;
        private static readonly IntPtr NativeFieldInfoPtr_correctConnectionID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        /// <summary>
        /// Resolves the native value type nested in the outer class, then its three fields and its
        /// constructor taking a string and an integer.
        /// </summary>
        static CableInfo()
        {
            Il2CppClassPointerStore<CableInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr, "CableInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CableInfo>.NativeClassPtr);
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableInfo>.NativeClassPtr, "color");
            NativeFieldInfoPtr_attachedConnector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableInfo>.NativeClassPtr, "attachedConnector");
            NativeFieldInfoPtr_correctConnectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableInfo>.NativeClassPtr, "correctConnectionID");
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableInfo>.NativeClassPtr, 100672448);
        }

        /// <summary>
        /// Only allocates a boxed native instance and runs no native constructor, so every field
        /// starts at its zeroed default: color is null and both integers are 0 until assigned.
        /// </summary>
        public CableInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CableInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing box. Writes through the setters change that box's memory, so any other
        /// holder of the same pointer sees the new values.
        /// </summary>
        public unsafe CableInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Colour name held as a native string. Both directions allocate a new string, and
        /// assigning null clears the field.
        /// </summary>
        public unsafe global::System.String color
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain integer read and written at its offset, with no write barrier and no range check,
        /// so any int, negative values included, is stored exactly as given.
        /// </summary>
        public unsafe int attachedConnector
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedConnector));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedConnector)) = value;
            }
        }

        /// <summary>
        /// Second integer, stored the same way and side by side with attachedConnector in the same
        /// box; this accessor does no validation on it.
        /// </summary>
        public unsafe int correctConnectionID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctConnectionID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctConnectionID)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object found under the nested name given in the attribute. It carries
    /// the owning CablesConnectors instance and a PlayerStats reference, together with the
    /// ValidateLever method that produces the lever coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CablesConnectors+<>c__DisplayClass55_0")]
    public sealed class SwitchLeverClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_stats;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateLever;

        static SwitchLeverClosure()
        {
            // The native nested class name differs from the wrapper's name, so the lookup passes
            // the native name string, which must match exactly.
            Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr, "<>c__DisplayClass55_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr);
            // The owner property is backed by the native field with this special name, not by a
            // native field called owner.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr, "stats");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr, 100672449);
            // Handle for the native ValidateLever method, found by token and invoked as a direct,
            // non-virtual call on this helper object.
            NativeMethodInfoPtr_ValidateLever = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr, 100672450);
        }

        /// <summary>
        /// Allocates a fresh helper and runs its native constructor. Its owner and stats references
        /// stay unset until they are assigned through the properties.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchLeverClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe SwitchLeverClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native ValidateLever on this helper and returns the native enumerator as a
        /// managed IEnumerator wrapper. This wrapper does not call MoveNext itself, so the
        /// enumerator comes back unstarted by it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326884, XrefRangeEnd = 326888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ValidateLever()
        {
            // The null argument array matches a method without parameters; a native exception
            // comes back in ex.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SwitchLeverClosure.NativeMethodInfoPtr_ValidateLever, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result is reported as null, so a caller must handle a missing enumerator
            // before iterating or handing it to a coroutine runner.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// CablesConnectors instance held by the helper. Reading it wraps the same native prop, so
        /// changes made through the result affect the live prop.
        /// </summary>
        public unsafe CablesConnectors owner
        {
            get
            {
                // Takes the field's address first and loads the reference from it in a second
                // step; the result is the same as the single-expression getters elsewhere in the
                // file.
                global::System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchLeverClosure.NativeFieldInfoPtr_owner));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::CablesConnectors result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::CablesConnectors>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerStats reference held by the helper, read and written the same way as owner,
        /// including null for an empty field.
        /// </summary>
        public unsafe PlayerStats stats
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchLeverClosure.NativeFieldInfoPtr_stats));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::PlayerStats result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PlayerStats>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object behind ValidateLever. It exposes the step,
        /// current-value, reset and dispose methods, and gives raw access to the enumerator's
        /// position, its last value and its link back to the helper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CablesConnectors+<>c__DisplayClass55_0+<<CmdSwitchLever>g____ValidateLever|0>d")]
        public sealed class ValidateLeverIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's integer position, its last stored value and its
            /// back-reference to the helper, each looked up under its native special name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_currentValue;
            private static readonly IntPtr NativeFieldInfoPtr_closure;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for the interface methods. The native methods are explicit interface
            /// implementations, so they are located by token rather than through a plain public
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolved under the helper class rather than the outer class, so SwitchLeverClosure's
            /// class pointer must already be set when this runs.
            /// </summary>
            static ValidateLeverIterator()
            {
                Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchLeverClosure>.NativeClassPtr, "<<CmdSwitchLever>g____ValidateLever|0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672451);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672452);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672453);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672454);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672455);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateLeverIterator>.NativeClassPtr, 100672456);
            }

            /// <summary>
            /// Advances the native enumerator by one step. Following the IEnumerator contract, true
            /// means a new value can be read through Current, and false means the sequence has
            /// ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326875, XrefRangeEnd = 326879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Each call runs native code up to its next step. A native exception raised there
                // comes back in ex and is rethrown on the following line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateLeverIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool boxed; il2cpp_object_unbox gives the address of its
                // data, which is read as a bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Calls the native getter of the generic interface's Current. It and Current are
            /// reached through two separate handles, even though both return an object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateLeverIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero result, such as a yielded null, is reported as null instead of as a
                    // wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. Whatever that method does, including
            /// throwing, is passed back here as a managed exception through the check that follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326879, XrefRangeEnd = 326884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateLeverIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current getter, returning the same kind of object wrapper as
            /// GenericCurrent. A coroutine runner reads this value after each MoveNext that returns
            /// true.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateLeverIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Ends the enumerator through the native explicit IDisposable implementation; an
            /// exception raised there is rethrown like the others.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateLeverIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Only a pointer constructor exists, so managed code cannot create this iterator on
            /// its own; instances come from wrapping an existing native pointer.
            /// </summary>
            public ValidateLeverIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer position of the native enumerator, read and written in place without calling
            /// any native method. Writing it changes what the native MoveNext finds on its next
            /// call.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateLeverIterator.NativeFieldInfoPtr_state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Raw field holding the enumerator's last stored value. Unlike Current, it reads
            /// memory directly and calls no native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object currentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateLeverIterator.NativeFieldInfoPtr_currentValue));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateLeverIterator.NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to its SwitchLeverClosure, which reaches the prop
            /// through owner. Assigning another helper redirects this reference, and the write goes
            /// through the barrier.
            /// </summary>
            public unsafe CablesConnectors.SwitchLeverClosure closure
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateLeverIterator.NativeFieldInfoPtr_closure));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    CablesConnectors.SwitchLeverClosure result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CablesConnectors.SwitchLeverClosure>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateLeverIterator.NativeFieldInfoPtr_closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// One handle per native field of the prop, each filled by name in the static constructor and
    /// turned into an offset by the property of the same name below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cables;
    private static readonly IntPtr NativeFieldInfoPtr_targetConnectors;
    private static readonly IntPtr NativeFieldInfoPtr_colors;
    private static readonly IntPtr NativeFieldInfoPtr_labels;
    private static readonly IntPtr NativeFieldInfoPtr_enableOnInteract;
    private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
    private static readonly IntPtr NativeFieldInfoPtr_attachedLed;
    private static readonly IntPtr NativeFieldInfoPtr_sparkles;
    private static readonly IntPtr NativeFieldInfoPtr_sparksSfx;
    private static readonly IntPtr NativeFieldInfoPtr_solvedSfx;
    private static readonly IntPtr NativeFieldInfoPtr_leverSfx;
    private static readonly IntPtr NativeFieldInfoPtr_leverCollider;
    private static readonly IntPtr NativeFieldInfoPtr_leverObject;
    private static readonly IntPtr NativeFieldInfoPtr_leverOffAngle;
    private static readonly IntPtr NativeFieldInfoPtr_leverOnAngle;
    private static readonly IntPtr NativeFieldInfoPtr_enableOnWater;
    /// <summary>
    /// Handles for the drag position, the index of the cable being handled and the connector being
    /// handled; the accessors read and write these fields in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dragPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSelectedCable;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedConnector;
    /// <summary>
    /// Handles for the solved, lever and lever-validation flags. The accessors below treat them as
    /// raw memory, not through the Network properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Solved;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeverOn;
    /// <summary>
    /// Handles for the two synchronized lists: CableInfo records, and plain integers for labels.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cablesSyncInfos;
    private static readonly IntPtr NativeFieldInfoPtr_labelsSynced;
    private static readonly IntPtr NativeFieldInfoPtr_m_ValidatingLever;
    private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
    private static readonly IntPtr NativeFieldInfoPtr_OnWiresConnected;
    private static readonly IntPtr NativeFieldInfoPtr_onConnectionFailed;
    /// <summary>
    /// Handles for the stored hook delegates. Each is an Action with two bool parameters, the same
    /// shape as the OnSolve and OnLeverChange methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn;
    /// <summary>
    /// Method handles, one per native method, each found by token. Those for virtual methods go
    /// through il2cpp_object_get_virtual_method before each call so that overrides are honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Callbacks whose parameters take a list operation, an index and two items, matching the
    /// element types of cablesSyncInfos and labelsSynced.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CablesSyncInfos_Callback_Private_Void_Operation_CableInfo_Int32_CableInfo_CableInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_LabelsSynced_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCables_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLabels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogCablesConnections_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCablesOrderText_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEndConnectionPointIndex_Private_Int32_EndCableConnector_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_ColorInfo_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveInteractionColliders_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForConnection_Private_Boolean_EndCableConnector_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveCable_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCableInfo_Public_Void_Cable_byref_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdConnectCable_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdSwitchLever_Private_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcWrongSfx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSolve_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAllCablesConnections_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeverChange_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LeverOn_Public_set_Void_Boolean_0;
    /// <summary>
    /// Paired handles for command and remote-call bodies and for their static network entries,
    /// which take a behaviour, a NetworkReader and a sender connection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdConnectCable__Int32__Int32_Protected_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdConnectCable__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSwitchLever__NetworkIdentity_Protected_Void_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcWrongSfx_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcWrongSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Resolves the outer native class by assembly image and class name, initializes it, and then
    /// looks up every field and method handle. C# runs this before any member of CablesConnectors
    /// is first used, so the accessors and invokers can rely on these handles.
    /// </summary>
    static CablesConnectors()
    {
        // The nested record, closure and iterator types later find their own classes inside the
        // class pointer stored here.
        Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CablesConnectors");
        // Native static initialization has to happen before offsets or methods are requested from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr);
        // Cached in a local so that the many lookups below read the pointer store only once.
        IntPtr classPtr = Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr;
        // Field names must match the native field names exactly; each property below reuses the
        // name it was looked up by.
        NativeFieldInfoPtr_cables = IL2CPP.GetIl2CppField(classPtr, "cables");
        NativeFieldInfoPtr_targetConnectors = IL2CPP.GetIl2CppField(classPtr, "targetConnectors");
        NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(classPtr, "colors");
        NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(classPtr, "labels");
        NativeFieldInfoPtr_enableOnInteract = IL2CPP.GetIl2CppField(classPtr, "enableOnInteract");
        NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(classPtr, "mainCollider");
        NativeFieldInfoPtr_attachedLed = IL2CPP.GetIl2CppField(classPtr, "attachedLed");
        NativeFieldInfoPtr_sparkles = IL2CPP.GetIl2CppField(classPtr, "sparkles");
        NativeFieldInfoPtr_sparksSfx = IL2CPP.GetIl2CppField(classPtr, "sparksSfx");
        NativeFieldInfoPtr_solvedSfx = IL2CPP.GetIl2CppField(classPtr, "solvedSfx");
        NativeFieldInfoPtr_leverSfx = IL2CPP.GetIl2CppField(classPtr, "leverSfx");
        NativeFieldInfoPtr_leverCollider = IL2CPP.GetIl2CppField(classPtr, "leverCollider");
        NativeFieldInfoPtr_leverObject = IL2CPP.GetIl2CppField(classPtr, "leverObject");
        NativeFieldInfoPtr_leverOffAngle = IL2CPP.GetIl2CppField(classPtr, "leverOffAngle");
        NativeFieldInfoPtr_leverOnAngle = IL2CPP.GetIl2CppField(classPtr, "leverOnAngle");
        NativeFieldInfoPtr_enableOnWater = IL2CPP.GetIl2CppField(classPtr, "enableOnWater");
        NativeFieldInfoPtr_dragPos = IL2CPP.GetIl2CppField(classPtr, "dragPos");
        NativeFieldInfoPtr_m_CurrentSelectedCable = IL2CPP.GetIl2CppField(classPtr, "m_CurrentSelectedCable");
        NativeFieldInfoPtr_m_SelectedConnector = IL2CPP.GetIl2CppField(classPtr, "m_SelectedConnector");
        NativeFieldInfoPtr_m_Solved = IL2CPP.GetIl2CppField(classPtr, "m_Solved");
        NativeFieldInfoPtr_m_LeverOn = IL2CPP.GetIl2CppField(classPtr, "m_LeverOn");
        NativeFieldInfoPtr_cablesSyncInfos = IL2CPP.GetIl2CppField(classPtr, "cablesSyncInfos");
        NativeFieldInfoPtr_labelsSynced = IL2CPP.GetIl2CppField(classPtr, "labelsSynced");
        NativeFieldInfoPtr_m_ValidatingLever = IL2CPP.GetIl2CppField(classPtr, "m_ValidatingLever");
        NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(classPtr, "m_Audio");
        NativeFieldInfoPtr_OnWiresConnected = IL2CPP.GetIl2CppField(classPtr, "OnWiresConnected");
        NativeFieldInfoPtr_onConnectionFailed = IL2CPP.GetIl2CppField(classPtr, "onConnectionFailed");
        // Hook delegate fields are found like ordinary fields and read back as Action objects.
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_Solved");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_LeverOn");
        // Methods are found by token rather than by name, which also tells apart overloads that
        // share a name, such as the two HandleClickInteract and two HandleHoldInteract variants.
        NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672398);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672399);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672400);
        NativeMethodInfoPtr_CablesSyncInfos_Callback_Private_Void_Operation_CableInfo_Int32_CableInfo_CableInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672401);
        NativeMethodInfoPtr_LabelsSynced_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672402);
        NativeMethodInfoPtr_UpdateCables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672403);
        NativeMethodInfoPtr_UpdateLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672404);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672405);
        NativeMethodInfoPtr_LogCablesConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672406);
        NativeMethodInfoPtr_GetCablesOrderText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672407);
        NativeMethodInfoPtr_GetEndConnectionPointIndex_Private_Int32_EndCableConnector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672408);
        NativeMethodInfoPtr_GetColor_Private_ColorInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672409);
        NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672410);
        NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672411);
        NativeMethodInfoPtr_ActiveInteractionColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672412);
        // Collider overload of HandleClickInteract; its Vector2 sibling has its own token further
        // down.
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672413);
        NativeMethodInfoPtr_CheckForConnection_Private_Boolean_EndCableConnector_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672414);
        NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672415);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672416);
        NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672417);
        NativeMethodInfoPtr_MoveCable_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672418);
        NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672419);
        NativeMethodInfoPtr_GetCableInfo_Public_Void_Cable_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672420);
        NativeMethodInfoPtr_CmdConnectCable_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672421);
        NativeMethodInfoPtr_CmdSwitchLever_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672422);
        NativeMethodInfoPtr_RpcWrongSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672423);
        NativeMethodInfoPtr_RpcSolve_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672424);
        NativeMethodInfoPtr_CheckAllCablesConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672425);
        NativeMethodInfoPtr_OnLeverChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672426);
        NativeMethodInfoPtr_OnSolve_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672427);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672428);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672429);
        NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672430);
        NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672431);
        NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672432);
        NativeMethodInfoPtr_set_Networkm_LeverOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672433);
        NativeMethodInfoPtr_UserCode_CmdConnectCable__Int32__Int32_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672434);
        NativeMethodInfoPtr_InvokeUserCode_CmdConnectCable__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672435);
        NativeMethodInfoPtr_UserCode_CmdSwitchLever__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672436);
        NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672437);
        NativeMethodInfoPtr_UserCode_RpcWrongSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672438);
        NativeMethodInfoPtr_InvokeUserCode_RpcWrongSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672439);
        NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672440);
        NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672441);
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
    }

    /// <summary>
    /// Allocates a fresh native prop and runs its native constructor, unlike the pointer
    /// constructor, which wraps an existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327323, XrefRangeEnd = 327352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CablesConnectors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CablesConnectors>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; a failure is raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native prop, such as one reached through SwitchLeverClosure.owner; no
    /// native code runs.
    /// </summary>
    public CablesConnectors(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native getter rather than reading m_Solved, so any logic in that getter is
    /// included; the boxed bool result is unboxed and read.
    /// </summary>
    public unsafe bool IsSolved
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSolved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Virtual call: il2cpp_object_get_virtual_method picks the implementation for the object's
    /// actual native class before invoking it. A native subclass override therefore runs instead of
    /// this class's own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326888, XrefRangeEnd = 326920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct, non-virtual call to the native Start, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326920, XrefRangeEnd = 326922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native UpdateCables, with no arguments; a native exception is rethrown by
    /// the check that follows.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326939, RefRangeEnd = 326941, XrefRangeStart = 326924, XrefRangeEnd = 326939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCables()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native UpdateLabels, with the same calling pattern as UpdateCables.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326950, RefRangeEnd = 326952, XrefRangeStart = 326941, XrefRangeEnd = 326950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLabels()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch, like Awake, so a subclass's server-start override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326952, XrefRangeEnd = 327008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native LogCablesConnections, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327008, XrefRangeEnd = 327035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogCablesConnections()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogCablesConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native GetCablesOrderText and converts its native string result into a managed
    /// copy; a zero result becomes null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327055, RefRangeEnd = 327056, XrefRangeStart = 327035, XrefRangeEnd = 327055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetCablesOrderText()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCablesOrderText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes the connector as the only argument and returns the int that the native method
    /// computes. A null connector is passed as a zero pointer, and the native method decides how to
    /// treat it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327056, XrefRangeEnd = 327057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetEndConnectionPointIndex(CablesConnectors.EndCableConnector connector)
    {
        // A one-slot stack array carries the argument. For a reference-type parameter, the slot
        // holds the object pointer itself, and it only lives for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connector);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndConnectionPointIndex_Private_Int32_EndCableConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result arrives boxed; it is unboxed and read directly.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Converts colorName to a native string, calls the native lookup, and wraps the ColorInfo it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327057, XrefRangeEnd = 327059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorInfo GetColor(string colorName)
    {
        // The argument slot holds a freshly allocated native copy of the name; a null name is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(colorName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Private_ColorInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        ColorInfo result;
        // A zero result is reported as null, so callers must check it before using the colour.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ColorInfo>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Virtual dispatch of the start-of-interaction hook, so overrides in native subclasses are
    /// honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327059, XrefRangeEnd = 327066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartInteracting()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch of the end-of-interaction hook, with the same calling pattern as
    /// OnStartInteracting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327066, XrefRangeEnd = 327073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndInteracting()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch of the Collider overload, with the clicked collider as the only argument. A
    /// null collider is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327081, XrefRangeEnd = 327095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleClickInteract(Collider handleObject)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch of the hook for when no interaction is taking place; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327171, XrefRangeEnd = 327177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleNotInteraction()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native CmdSwitchLever as a direct, non-virtual method, with the player's
    /// NetworkIdentity as its one argument. The UserCode_ and InvokeUserCode_ members below share
    /// this name and argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327218, XrefRangeEnd = 327239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdSwitchLever(NetworkIdentity player)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSwitchLever_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native RpcWrongSfx, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327239, XrefRangeEnd = 327259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcWrongSfx()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcWrongSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native RpcSolve, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327259, XrefRangeEnd = 327279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcSolve()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSolve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native CheckAllCablesConnections; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327279, XrefRangeEnd = 327314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAllCablesConnections()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllCablesConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual call that returns a bool, which is unboxed from the runtime's boxed result.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Read-only here: calls the native getter of the networked solved flag and unboxes its bool
    /// result, instead of reading the field directly.
    /// </summary>
    public unsafe bool Networkm_Solved
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Read-only getter for the networked lever flag, following the same pattern as
    /// Networkm_Solved.
    /// </summary>
    public unsafe bool Networkm_LeverOn
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Static entry point. The instance argument to il2cpp_runtime_invoke is zero, and the
    /// behaviour travels as the first of three arguments, followed by the reader and the sender
    /// connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327367, XrefRangeEnd = 327387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdConnectCable__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The three slots must follow the native parameter order of behaviour, reader and sender;
        // swapping any two would hand the native code an object of the wrong type.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdConnectCable__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native body of CmdSwitchLever, with the player's identity as its
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327387, XrefRangeEnd = 327404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSwitchLever__NetworkIdentity(NetworkIdentity player)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSwitchLever__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static entry for CmdSwitchLever, with the same three-slot argument layout and a zero
    /// instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327404, XrefRangeEnd = 327433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdSwitchLever__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSwitchLever__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native body of RpcWrongSfx, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327433, XrefRangeEnd = 327438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcWrongSfx()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcWrongSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static entry for RpcWrongSfx; the behaviour, reader and sender are passed in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327438, XrefRangeEnd = 327455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcWrongSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcWrongSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native body of RpcSolve, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327455, XrefRangeEnd = 327462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcSolve()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcSolve_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static entry for RpcSolve, with the same argument layout as the other static entries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327462, XrefRangeEnd = 327482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcSolve(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native array of Cable records. The wrapper indexes into the live native array, so assigning
    /// an element changes the prop's own array, while the setter replaces the whole array
    /// reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<CablesConnectors.Cable> cables
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cables));
            Il2CppReferenceArray<CablesConnectors.Cable> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CablesConnectors.Cable>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of connector records; GetEndConnectionPointIndex takes one of these elements as
    /// its argument.
    /// </summary>
    public unsafe Il2CppReferenceArray<CablesConnectors.EndCableConnector> targetConnectors
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetConnectors));
            Il2CppReferenceArray<CablesConnectors.EndCableConnector> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CablesConnectors.EndCableConnector>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetConnectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ColorInfo entries; GetColor takes a colour name as its input.
    /// </summary>
    public unsafe Il2CppReferenceArray<ColorInfo> colors
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
            Il2CppReferenceArray<ColorInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ColorInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of label records, each holding a name and an offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<CablesConnectors.ConnectorLabel> labels
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels));
            Il2CppReferenceArray<CablesConnectors.ConnectorLabel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CablesConnectors.ConnectorLabel>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference held by the prop; a null result means the native field is empty.
    /// </summary>
    public unsafe Transform enableOnInteract
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableOnInteract));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableOnInteract)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider reference for the prop as a whole, read and written through the shared pointer
    /// pattern.
    /// </summary>
    public unsafe Collider mainCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider));
            Collider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LedObject reference held by the prop; the getter wraps the native pointer or returns null.
    /// </summary>
    public unsafe LedObject attachedLed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedLed));
            LedObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LedObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualEffect reference stored on the prop; assignments go through the write barrier.
    /// </summary>
    public unsafe VisualEffect sparkles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkles));
            VisualEffect result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualEffect>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Audio clip reference; assigning null clears the native field.
    /// </summary>
    public unsafe AudioClip sparksSfx
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparksSfx));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparksSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second audio clip reference, stored and read like sparksSfx.
    /// </summary>
    public unsafe AudioClip solvedSfx
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solvedSfx));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solvedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third audio clip reference, stored and read the same way as the other two.
    /// </summary>
    public unsafe AudioClip leverSfx
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverSfx));
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider for the lever, separate from mainCollider, with its own offset.
    /// </summary>
    public unsafe Collider leverCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverCollider));
            Collider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform of the lever, returned as a live wrapper, so rotating it through the wrapper moves
    /// the native object.
    /// </summary>
    public unsafe Transform leverObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverObject));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and copied as four bytes at its offset, with no write barrier.
    /// </summary>
    public unsafe float leverOffAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverOffAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverOffAngle)) = value;
        }
    }

    /// <summary>
    /// Float stored next to leverOffAngle in the same way. Neither accessor checks the value it
    /// stores.
    /// </summary>
    public unsafe float leverOnAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverOnAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverOnAngle)) = value;
        }
    }

    /// <summary>
    /// Transform reference, handled like enableOnInteract.
    /// </summary>
    public unsafe Transform enableOnWater
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableOnWater));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableOnWater)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline. The getter returns a copy, so setting y to 3 on the result does not
    /// change the native field; a whole vector has to be assigned through the setter.
    /// </summary>
    public unsafe Vector3 dragPos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragPos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragPos)) = value;
        }
    }

    /// <summary>
    /// Raw int read and written in place. This accessor does no range check against the length of
    /// cables.
    /// </summary>
    public unsafe int m_CurrentSelectedCable
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSelectedCable));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSelectedCable)) = value;
        }
    }

    /// <summary>
    /// Connector record reference; null means no connector is stored, and assignments go through
    /// the write barrier.
    /// </summary>
    public unsafe CablesConnectors.EndCableConnector m_SelectedConnector
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedConnector));
            CablesConnectors.EndCableConnector result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CablesConnectors.EndCableConnector>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedConnector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw solved flag. Writing it here only changes memory: no native method runs, so neither the
    /// Network setter nor the stored hook delegate is invoked.
    /// </summary>
    public unsafe bool m_Solved
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved)) = value;
        }
    }

    /// <summary>
    /// Raw lever flag, with the same caveat as m_Solved: direct writes bypass the native setter and
    /// the hook.
    /// </summary>
    public unsafe bool m_LeverOn
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeverOn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeverOn)) = value;
        }
    }

    /// <summary>
    /// Synchronized list of CableInfo boxes. Reading it wraps the native list; the setter swaps the
    /// native reference itself rather than its contents.
    /// </summary>
    public unsafe SyncList<CablesConnectors.CableInfo> cablesSyncInfos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cablesSyncInfos));
            SyncList<CablesConnectors.CableInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SyncList<CablesConnectors.CableInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cablesSyncInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Synchronized list of plain integers, read and written as a whole reference like
    /// cablesSyncInfos.
    /// </summary>
    public unsafe SyncList<int> labelsSynced
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelsSynced));
            SyncList<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SyncList<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelsSynced)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool flag stored inline; reads and writes call no native code.
    /// </summary>
    public unsafe bool m_ValidatingLever
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValidatingLever));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValidatingLever)) = value;
        }
    }

    /// <summary>
    /// AudioSource reference held by the prop; null is returned when the native field is zero.
    /// </summary>
    public unsafe AudioSource m_Audio
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio));
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Event object reference. The getter wraps the native event object, so changes made through
    /// the wrapper reach the same object.
    /// </summary>
    public unsafe ITBDefaultEvent OnWiresConnected
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWiresConnected));
            ITBDefaultEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWiresConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second event object reference, read and written like OnWiresConnected.
    /// </summary>
    public unsafe ITBDefaultEvent onConnectionFailed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectionFailed));
            ITBDefaultEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectionFailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored hook delegate for the solved flag, an Action with two bool parameters. Replacing it
    /// swaps the native delegate reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Solved
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved));
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored hook delegate for the lever flag, handled the same way as the solved flag's delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_LeverOn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn));
            Il2CppSystem.Action<bool, bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
