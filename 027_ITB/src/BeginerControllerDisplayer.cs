/*
 * Exposes a native IL2CPP object of the class BeginerControllerDisplayer to managed code as a
 * Unity MonoBehaviour, so its two materials, ten per-hand Transform references and five boolean
 * flags can be read and written, and its Start and Update methods can be called. The static
 * constructor looks up the native class, then one field handle per property and three method
 * handles, and every member below depends on those handles, which C# sets before any member of the
 * class runs. The properties read and write the native object's memory directly, at the byte
 * offset the runtime reports for each field. The methods instead forward the call through the
 * IL2CPP runtime and then surface any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BeginerControllerDisplayer : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; this constructor calls no
    /// native method itself and only hands the address to the base class.
    /// </summary>
    public BeginerControllerDisplayer(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Handles to native field descriptors, one per property below, each filled once by the static
    /// constructor by looking up the field's name; a handle becomes a byte offset inside the object
    /// only when a property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultMaterial;
    private static readonly nint NativeFieldInfoPtr_highlightMaterial;
    private static readonly nint NativeFieldInfoPtr_LeftPrimaryBtn;
    private static readonly nint NativeFieldInfoPtr_LeftSecondaryBtn;
    private static readonly nint NativeFieldInfoPtr_LeftTrigger;
    private static readonly nint NativeFieldInfoPtr_LeftGrip;
    private static readonly nint NativeFieldInfoPtr_LeftJoystick;
    private static readonly nint NativeFieldInfoPtr_RightPrimaryBtn;
    private static readonly nint NativeFieldInfoPtr_RightSecondaryBtn;
    private static readonly nint NativeFieldInfoPtr_RightTrigger;
    private static readonly nint NativeFieldInfoPtr_RightGrip;
    private static readonly nint NativeFieldInfoPtr_RightJoystick;
    private static readonly nint NativeFieldInfoPtr_knowsOpenInventory;
    private static readonly nint NativeFieldInfoPtr_knowsOpenMenu;
    private static readonly nint NativeFieldInfoPtr_knowsCloseMenu;
    private static readonly nint NativeFieldInfoPtr_knowsRun;
    private static readonly nint NativeFieldInfoPtr_knowsPickup;
    /// <summary>
    /// Handles to the native Start and Update methods, resolved in the static constructor and later
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Material reference held by the native object; its getter and setter set the pattern that
    /// every reference-typed property in this class repeats.
    /// </summary>
    public unsafe Material defaultMaterial
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset of
            // the field, for example a base of 0x1000 and an offset of 0x18 give 0x1018.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial);
            // Loads the native pointer stored in the field; zero means the field holds null.
            nint intPtr2 = *(nint*)intPtr;
            object result;
            // A zero pointer skips the wrapper lookup entirely, so a null field comes back as a
            // managed null rather than as a wrapper around address zero.
            if (!(intPtr2 == 0))
            {
                // Il2CppObjectPool.Get supplies the managed Material wrapper for the non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            else
            {
                result = null;
            }
            // The cast back to Material succeeds for both branches, since result is either the
            // pooled Material or null.
            return (Material)result;
        }
        set
        {
            // Only the object's base address is taken here; the field's address is computed inside
            // the call below from the same offset lookup the getter uses.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector's write barrier records the new reference it now has
            // to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Material reference, read and written the same way as defaultMaterial but against the
    /// native field named highlightMaterial.
    /// </summary>
    public unsafe Material highlightMaterial
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightMaterial);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Material)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference for the left hand's primary button; the getter returns a pooled
    /// Transform wrapper or null, and the setter stores through the write barrier.
    /// </summary>
    public unsafe Transform LeftPrimaryBtn
    {
        get
        {
            // The offset is looked up on every access rather than cached, so each get or set costs
            // one il2cpp_field_get_offset call.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPrimaryBtn);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPrimaryBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Left secondary button Transform, using the same pointer-read and write-barrier pattern as
    /// LeftPrimaryBtn.
    /// </summary>
    public unsafe Transform LeftSecondaryBtn
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSecondaryBtn);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSecondaryBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Left trigger Transform; a zero pointer in the native field is returned as null.
    /// </summary>
    public unsafe Transform LeftTrigger
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrigger);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Left grip Transform, stored into the native field through the write barrier when set.
    /// </summary>
    public unsafe Transform LeftGrip
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftGrip);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftGrip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Left joystick Transform, the last of the five left-hand references.
    /// </summary>
    public unsafe Transform LeftJoystick
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftJoystick);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-hand counterpart of LeftPrimaryBtn, resolved from the native field RightPrimaryBtn.
    /// </summary>
    public unsafe Transform RightPrimaryBtn
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPrimaryBtn);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightPrimaryBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right secondary button Transform, read and written like the left-hand version.
    /// </summary>
    public unsafe Transform RightSecondaryBtn
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSecondaryBtn);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSecondaryBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right trigger Transform; null in the native field maps to null here.
    /// </summary>
    public unsafe Transform RightTrigger
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTrigger);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right grip Transform, stored through the write barrier.
    /// </summary>
    public unsafe Transform RightGrip
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightGrip);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightGrip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right joystick Transform, the last of the ten Transform references.
    /// </summary>
    public unsafe Transform RightJoystick
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightJoystick);
            nint intPtr2 = *(nint*)intPtr;
            object result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (Transform)result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean flag stored inline in the native object; unlike the reference properties it needs no
    /// write barrier and no null check, because a bool holds no object reference.
    /// </summary>
    public unsafe bool knowsOpenInventory
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsOpenInventory);
            // Dereferences the field address as a C# bool, which occupies one byte.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsOpenInventory)) = value;
        }
    }
    /// <summary>
    /// Flag stored inline like knowsOpenInventory, read and written at the offset of the native
    /// field knowsOpenMenu.
    /// </summary>
    public unsafe bool knowsOpenMenu
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsOpenMenu);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsOpenMenu)) = value;
        }
    }
    /// <summary>
    /// Inline boolean flag at the offset of the native field knowsCloseMenu.
    /// </summary>
    public unsafe bool knowsCloseMenu
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsCloseMenu);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsCloseMenu)) = value;
        }
    }
    /// <summary>
    /// Inline boolean flag at the offset of the native field knowsRun.
    /// </summary>
    public unsafe bool knowsRun
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsRun);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsRun)) = value;
        }
    }
    /// <summary>
    /// Inline boolean flag at the offset of the native field knowsPickup; writes take effect on the
    /// native object at once, since no managed copy is kept.
    /// </summary>
    public unsafe bool knowsPickup
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsPickup);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knowsPickup)) = value;
        }
    }
    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle that the
    /// properties, methods and parameterless constructor read.
    /// </summary>
    static BeginerControllerDisplayer()
    {
        // Finds the native class by assembly name, an empty namespace and class name; every lookup
        // after this takes the resulting class pointer.
        Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeginerControllerDisplayer");
        // Runs the native class initialization before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly for its property to address the right field.
        NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "defaultMaterial");
        NativeFieldInfoPtr_highlightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "highlightMaterial");
        NativeFieldInfoPtr_LeftPrimaryBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "LeftPrimaryBtn");
        NativeFieldInfoPtr_LeftSecondaryBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "LeftSecondaryBtn");
        NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "LeftTrigger");
        NativeFieldInfoPtr_LeftGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "LeftGrip");
        NativeFieldInfoPtr_LeftJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "LeftJoystick");
        NativeFieldInfoPtr_RightPrimaryBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "RightPrimaryBtn");
        NativeFieldInfoPtr_RightSecondaryBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "RightSecondaryBtn");
        NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "RightTrigger");
        NativeFieldInfoPtr_RightGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "RightGrip");
        NativeFieldInfoPtr_RightJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "RightJoystick");
        NativeFieldInfoPtr_knowsOpenInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "knowsOpenInventory");
        NativeFieldInfoPtr_knowsOpenMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "knowsOpenMenu");
        NativeFieldInfoPtr_knowsCloseMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "knowsCloseMenu");
        NativeFieldInfoPtr_knowsRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "knowsRun");
        NativeFieldInfoPtr_knowsPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, "knowsPickup");
        // Method handles are looked up by token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, 100672201);
        // Assigns the constructor handle even though its field is declared further down, which C#
        // permits for a static readonly field inside the static constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr, 100672202);
    }
    /// <summary>
    /// Calls the native Start on the wrapped object and returns once it finishes.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Resolves the native object this wrapper stands for, which the invoke below uses as the
        // call's target.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The null argument array matches a native method that takes no parameters; a native
        // exception is reported through exc instead of propagating directly.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
        // Converts a non-zero exc into a managed exception, so a failure inside native Start
        // surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native Update on the wrapped object, with the same invoke-then-raise sequence as
    /// Start.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Update takes no arguments, so the argument array is null as in Start.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
        // Without this check a failure inside native Update would go unnoticed by the managed
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Handle to the native parameterless constructor, used only by the constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a brand-new native object and runs its native constructor, whereas the pointer
    /// constructor only wraps an existing one.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BeginerControllerDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginerControllerDisplayer>.NativeClassPtr))
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Runs the native constructor on the freshly allocated object.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        // A native constructor that throws is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
