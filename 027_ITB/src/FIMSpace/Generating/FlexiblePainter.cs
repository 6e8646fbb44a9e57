/*
 * Exposes a native painting generator object to managed code: each property reads or writes a
 * field in place at an offset in the native object, and each method forwards its call through the
 * IL2CPP runtime. The static constructor must first resolve the class pointer, then the field and
 * method handles, because every accessor depends on them. Instance members pass the native object
 * pointer, and the static method passes a zero instance. After every native call, a native
 * exception is rethrown on the managed side before any result is read, so a failed call never
 * returns a value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A managed wrapper holds only a pointer to a native object, and all state lives on the native
/// side. Two wrappers over the same pointer therefore see each other's writes, and nothing here
/// caches a field value.
/// </summary>
public class FlexiblePainter : PGGFlexibleGeneratorBase
{
    /// <summary>
    /// Default numbering gives None 0, DrawGrid 1 and DrawGridDetails 2, and the Debug property
    /// reads these raw numbers from native memory. A stored number outside 0 to 2 comes back as an
    /// unnamed enum value rather than failing.
    /// </summary>
    public enum EDebug
    {
        None,
        DrawGrid,
        DrawGridDetails
    }

    /// <summary>
    /// By default numbering Cells is 0 and Instructions is 1. Reordering these members would change
    /// which number maps to which name.
    /// </summary>
    public enum EPaintMode
    {
        Cells,
        Instructions
    }

    /// <summary>
    /// The field handles are filled once by the static constructor from a name lookup. Each
    /// property turns its handle into a byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PaintingID;

    private static readonly IntPtr NativeFieldInfoPtr_AddCellsOnInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_AllowOverlapInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_Debug;

    private static readonly IntPtr NativeFieldInfoPtr_Transprent;

    private static readonly IntPtr NativeFieldInfoPtr__EditorGUI_DrawExtra;

    private static readonly IntPtr NativeFieldInfoPtr__EditorGUI_DrawIgnoring;

    private static readonly IntPtr NativeFieldInfoPtr__EditorGUI_DrawVars;

    private static readonly IntPtr NativeFieldInfoPtr__EditorGUI_DrawPackVars;

    private static readonly IntPtr NativeFieldInfoPtr__ModifyVars;

    private static readonly IntPtr NativeFieldInfoPtr__ModifyPackVars;

    private static readonly IntPtr NativeFieldInfoPtr__EditorGUI_SelectedId;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_Paint;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_RadiusY;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_PaintRadius;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_YLevel;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_CommandsPage;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_PaintSpaceMode;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_Instruction;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_RotOrMovTool;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_ContinousMode;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor. A token that
    /// does not match the loaded assembly would leave a handle that fails only when the call is
    /// made.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Painting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Painting_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPainting2D_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintPosition_Public_Void_Vector3Int_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearGenerated_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HardClear_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldToGridCellPosition_Public_Vector3Int_Vector3_Boolean_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridCellToWorldPosition_Public_Vector3_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldPositionOfCellAt_Public_Vector3_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CellInstructionsToSpawnInstructions_Public_Static_List_1_SpawnInstruction_List_1_SpawnInstructionGuide_FieldSetup_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from the managed side. The getter calls into native code, so it may compute its
    /// value rather than read a stored field.
    /// </summary>
    public unsafe bool Painting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void* ex = default(void*);
            // The getter takes no arguments, so the argument array passed is a null pointer. The
            // runtime returns the bool boxed as an object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Painting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exception);
            // This check runs before unboxing. When the native getter throws, the result pointer
            // cannot be unboxed, so the exception is raised first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer addresses the bool inside the box, and dereferencing it copies
            // the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Follows the same path as Painting: invoke with no arguments, raise any native exception,
    /// then unbox the returned bool.
    /// </summary>
    public unsafe bool IsPainting2D
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void* ex = default(void*);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPainting2D_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// An override, so callers holding the base type still reach the native implementation through
    /// this path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484926, XrefRangeEnd = 484937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GenerateObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void* ex = default(void*);
        // The handle is resolved against the object's actual native class. A native subclass that
        // overrides this method gets its own version called, instead of the one bound to this
        // class's token.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike GenerateObjects, this method calls its method handle directly with no virtual lookup.
    /// The call always runs the implementation resolved for this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void* ex = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A static method: no instance is involved, and the managed lists and objects are passed as
    /// native pointers. The returned list is a native list wrapped for managed use, not a copy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 485020, RefRangeEnd = 485021, XrefRangeStart = 484991, XrefRangeEnd = 485020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<SpawnInstruction> CellInstructionsToSpawnInstructions(Il2CppSystem.Collections.Generic.List<SpawnInstructionGuide> guides, FieldSetup setup, Transform generator)
    {
        // The three argument slots live on the stack for the duration of the call. Their order
        // must match the native parameter order: guides, then setup, then generator.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(guides);
        // This conversion does not reject null, so a null setup or generator reaches native code
        // as a zero pointer. How native code handles that decides the outcome.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(generator);
        IntPtr exception;
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellInstructionsToSpawnInstructions_Public_Static_List_1_SpawnInstruction_List_1_SpawnInstructionGuide_FieldSetup_Transform_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero result pointer means native code returned null, and it maps to a managed null
        // rather than a wrapper. Otherwise the pointer is wrapped as a list of SpawnInstruction.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnInstruction>>(intPtr2);
    }

    /// <summary>
    /// Creating a wrapper this way also creates the native object. The allocation happens in the
    /// chained constructor before the body runs, so the body already has a valid pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485021, XrefRangeEnd = 485024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexiblePainter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr))
    {
        IntPtr exception;
        void* ex = default(void*);
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call, the object's fields hold only what allocation set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The base
    /// class stores the pointer that every property and method here uses.
    /// </summary>
    public FlexiblePainter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// An int stored directly in the native object. Reads and writes touch native memory at once,
    /// so a change is visible to native code without any call.
    /// </summary>
    public unsafe int PaintingID
    {
        get
        {
            // Address arithmetic: object base pointer plus the field offset gives the field's
            // address, which is reinterpreted as an int. The NotNull conversion stops a wrapper
            // with no native object from reading at an offset from zero.
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintingID));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintingID)) = value;
        }
    }

    /// <summary>
    /// Plain bool field accessed in place at its offset, like PaintingID.
    /// </summary>
    public unsafe bool AddCellsOnInstructions
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddCellsOnInstructions));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddCellsOnInstructions)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place. The setter only stores the flag and triggers no
    /// regeneration.
    /// </summary>
    public unsafe bool AllowOverlapInstructions
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowOverlapInstructions));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowOverlapInstructions)) = value;
        }
    }

    /// <summary>
    /// The field is read as an EDebug, which has int as its underlying type, so the native field is
    /// taken as a four-byte value.
    /// </summary>
    public unsafe EDebug Debug
    {
        get
        {
            return *(EDebug*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug));
        }
        set
        {
            *(EDebug*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place. The member name is used exactly as it appears in the native
    /// class, and the static constructor looks it up by that same text.
    /// </summary>
    public unsafe bool Transprent
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transprent));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transprent)) = value;
        }
    }

    /// <summary>
    /// The editor-prefixed flags from here down are ordinary native fields. Each is accessed in
    /// place with no call into native code.
    /// </summary>
    public unsafe bool _EditorGUI_DrawExtra
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawExtra));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawExtra)) = value;
        }
    }

    public unsafe bool _EditorGUI_DrawIgnoring
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawIgnoring));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawIgnoring)) = value;
        }
    }

    public unsafe bool _EditorGUI_DrawVars
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawVars));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawVars)) = value;
        }
    }

    public unsafe bool _EditorGUI_DrawPackVars
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawPackVars));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_DrawPackVars)) = value;
        }
    }

    public unsafe bool _ModifyVars
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifyVars));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifyVars)) = value;
        }
    }

    public unsafe bool _ModifyPackVars
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifyPackVars));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifyPackVars)) = value;
        }
    }

    /// <summary>
    /// An int field read and written in place. No range check is made, so any int can be stored.
    /// </summary>
    public unsafe int _EditorGUI_SelectedId
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_SelectedId));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorGUI_SelectedId)) = value;
        }
    }

    public unsafe bool _Editor_Paint
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_Paint));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_Paint)) = value;
        }
    }

    /// <summary>
    /// An int stored in place without clamping, so negative or zero values pass through unchanged.
    /// </summary>
    public unsafe int _Editor_RadiusY
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_RadiusY));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_RadiusY)) = value;
        }
    }

    /// <summary>
    /// An int accessed in place, and the setter applies no range check.
    /// </summary>
    public unsafe int _Editor_PaintRadius
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_PaintRadius));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_PaintRadius)) = value;
        }
    }

    /// <summary>
    /// An int accessed in place, and any value is written as given.
    /// </summary>
    public unsafe int _Editor_YLevel
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_YLevel));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_YLevel)) = value;
        }
    }

    /// <summary>
    /// An int accessed in place, and the setter stores the value without validation.
    /// </summary>
    public unsafe int _Editor_CommandsPage
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_CommandsPage));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_CommandsPage)) = value;
        }
    }

    /// <summary>
    /// Typed with an enum declared on GridPainter. Its underlying size decides how many bytes are
    /// read at this offset.
    /// </summary>
    public unsafe GridPainter.EPaintSpaceMode _Editor_PaintSpaceMode
    {
        get
        {
            return *(GridPainter.EPaintSpaceMode*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_PaintSpaceMode));
        }
        set
        {
            *(GridPainter.EPaintSpaceMode*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_PaintSpaceMode)) = value;
        }
    }

    /// <summary>
    /// The only reference-type field here. Unlike the value fields, it needs a conversion on every
    /// read and a GC-aware write.
    /// </summary>
    public unsafe string _Editor_Instruction
    {
        get
        {
            // The field holds a pointer to a native string object rather than the characters
            // themselves.
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_Instruction));
            // Every read builds a new managed string from the native one.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The object pointer is fetched once so the same base is used for both the barrier
            // target and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string from the value and stores its pointer
            // through a write barrier. The write barrier tells the garbage collector that the
            // object now references it, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_Instruction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place with no native call.
    /// </summary>
    public unsafe bool _Editor_RotOrMovTool
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_RotOrMovTool));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_RotOrMovTool)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place. The member name is used as it appears in the native class.
    /// </summary>
    public unsafe bool _Editor_ContinousMode
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_ContinousMode));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_ContinousMode)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the class. Every handle used by the accessors and methods
    /// above is assigned here.
    /// </summary>
    static FlexiblePainter()
    {
        // The class is found by assembly, namespace and name. Storing it in the shared pointer
        // store also lets the allocating constructor find it.
        Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FlexiblePainter");
        // Initializes the native class, including its own static state, before any of its fields
        // or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr);
        // Field handles are looked up by the exact native field names. A name that does not exist
        // in the native class yields a handle that fails when a property first uses it.
        NativeFieldInfoPtr_PaintingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "PaintingID");
        NativeFieldInfoPtr_AddCellsOnInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "AddCellsOnInstructions");
        NativeFieldInfoPtr_AllowOverlapInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "AllowOverlapInstructions");
        NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "Debug");
        NativeFieldInfoPtr_Transprent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "Transprent");
        NativeFieldInfoPtr__EditorGUI_DrawExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_EditorGUI_DrawExtra");
        NativeFieldInfoPtr__EditorGUI_DrawIgnoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_EditorGUI_DrawIgnoring");
        NativeFieldInfoPtr__EditorGUI_DrawVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_EditorGUI_DrawVars");
        NativeFieldInfoPtr__EditorGUI_DrawPackVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_EditorGUI_DrawPackVars");
        NativeFieldInfoPtr__ModifyVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_ModifyVars");
        NativeFieldInfoPtr__ModifyPackVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_ModifyPackVars");
        NativeFieldInfoPtr__EditorGUI_SelectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_EditorGUI_SelectedId");
        NativeFieldInfoPtr__Editor_Paint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_Paint");
        NativeFieldInfoPtr__Editor_RadiusY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_RadiusY");
        NativeFieldInfoPtr__Editor_PaintRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_PaintRadius");
        NativeFieldInfoPtr__Editor_YLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_YLevel");
        NativeFieldInfoPtr__Editor_CommandsPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_CommandsPage");
        NativeFieldInfoPtr__Editor_PaintSpaceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_PaintSpaceMode");
        NativeFieldInfoPtr__Editor_Instruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_Instruction");
        NativeFieldInfoPtr__Editor_RotOrMovTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_RotOrMovTool");
        NativeFieldInfoPtr__Editor_ContinousMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, "_Editor_ContinousMode");
        // Method handles are looked up by metadata token rather than by name. This lookup tells
        // apart methods that a name alone could not, such as overloads.
        NativeMethodInfoPtr_get_Painting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687708);
        NativeMethodInfoPtr_set_Painting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687709);
        NativeMethodInfoPtr_get_IsPainting2D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687710);
        NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687711);
        NativeMethodInfoPtr_PaintPosition_Public_Void_Vector3Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687712);
        NativeMethodInfoPtr_ClearGenerated_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687713);
        NativeMethodInfoPtr_HardClear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687714);
        NativeMethodInfoPtr_OnChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687715);
        NativeMethodInfoPtr_WorldToGridCellPosition_Public_Vector3Int_Vector3_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687716);
        NativeMethodInfoPtr_GridCellToWorldPosition_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687717);
        NativeMethodInfoPtr_GetWorldPositionOfCellAt_Public_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687718);
        NativeMethodInfoPtr_CellInstructionsToSpawnInstructions_Public_Static_List_1_SpawnInstruction_List_1_SpawnInstructionGuide_FieldSetup_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexiblePainter>.NativeClassPtr, 100687720);
    }
}
