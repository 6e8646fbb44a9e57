/*
 * Wraps a native IL2CPP roof-side rule object so managed code can read and write its fields, ask
 * for its title and construct new instances through the IL2CPP runtime. The static constructor
 * resolves the class pointer and then the field and method handles that every member below uses,
 * so it has to finish before any member runs; the CLR ensures this on first access to the type.
 * The offset, tiling and two flag fields are value types, read and written by adding the field's
 * native offset to the object address. The spawn-data field holds a reference, so it goes through
 * the object pool on reads and a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Modelling;

public class SR_RoofSideGenerator : SR_RoofGenerator_TileDes_Base
{
    /// <summary>
    /// Each field handle is turned into a byte offset within the native object by
    /// il2cpp_field_get_offset on every access, not cached as an offset here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExtraOffset;
    private static readonly IntPtr NativeFieldInfoPtr_UVTiling;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateFirstSide;
    private static readonly IntPtr NativeFieldInfoPtr_GenerateSecondSide;
    private static readonly IntPtr NativeFieldInfoPtr_secondSideSpawn;
    /// <summary>
    /// Method handles are looked up by metadata token on the resolved class, so the class pointer
    /// must be stored before these lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareMesh_Protected_Virtual_Void_FieldSetup_byref_SpawnData_FieldCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGenerateRoof_Protected_Virtual_Void_List_1_SpawnData_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SR_RoofSideGenerator()
    {
        // Storing the class pointer in the generic store lets the wrapper types and the object
        // pool associate native objects of this class with this wrapper, and every later lookup
        // here takes it as input.
        Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Modelling", "SR_RoofSideGenerator");
        // Runs the native class initializer so the native static state is ready before any
        // instance is allocated or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_ExtraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, "ExtraOffset");
        NativeFieldInfoPtr_UVTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, "UVTiling");
        NativeFieldInfoPtr_GenerateFirstSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, "GenerateFirstSide");
        NativeFieldInfoPtr_GenerateSecondSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, "GenerateSecondSide");
        NativeFieldInfoPtr_secondSideSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, "secondSideSpawn");
        NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, 100689764);
        NativeMethodInfoPtr_PrepareMesh_Protected_Virtual_Void_FieldSetup_byref_SpawnData_FieldCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, 100689765);
        NativeMethodInfoPtr_OnGenerateRoof_Protected_Virtual_Void_List_1_SpawnData_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, 100689766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr, 100689767);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514916, XrefRangeEnd = 514918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string TitleName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a native subclass returns its own title; the method takes no
        // arguments, hence the null argument array.
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception caught into exc is rethrown here as a managed exception, so a failure
        // never comes back as an empty result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515045, XrefRangeEnd = 515048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SR_RoofSideGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_RoofSideGenerator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SR_RoofSideGenerator(IntPtr pointer) : base(pointer) { }

    public unsafe Vector3 ExtraOffset
    {
        get
        {
            // The field address is object base plus field offset; with an offset of 16, the
            // Vector3 is read as three floats from bytes 16 to 27 of the object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraOffset));
            return *(Vector3*)ptr;
        }
        // Written in place with no write barrier, since a Vector3 holds no object references.
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraOffset)) = value;
    }

    public unsafe Vector2 UVTiling
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTiling));
            return *(Vector2*)ptr;
        }
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTiling)) = value;
    }

    public unsafe bool GenerateFirstSide
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateFirstSide));
            // The flag is read as a single byte at the field's offset.
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateFirstSide)) = value;
    }

    public unsafe bool GenerateSecondSide
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateSecondSide));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateSecondSide)) = value;
    }

    public unsafe SpawnData secondSideSpawn
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondSideSpawn));
            // Reads the raw native reference stored in the field.
            nint val2 = *(nint*)ptr2;
            // A zero pointer means no object, so null is returned; otherwise the object pool
            // returns a wrapper for that pointer.
            if (val2 == 0) { return null; }
            else { return Il2CppObjectPool.Get<SpawnData>(val2); }
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native GC about the new reference, which a plain pointer
            // store would not; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
            // value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondSideSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
