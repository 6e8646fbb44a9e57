/*
 * Provides a managed proxy for the native FlexibleGenerator class. The static constructor resolves
 * the native class, three field handles and eight method handles once. Every member then forwards
 * through those handles to the native object behind this wrapper's pointer. The progress and
 * completion getters call native getters and unbox their results, the four void methods go through
 * native virtual dispatch, and the three data properties read and write the native object's memory
 * at field offsets. All members depend on the cached handles, and C# runs the static constructor
 * before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

public class FlexibleGenerator : PGGFlexibleGeneratorBase
{
    /// <summary>
    /// Field handles are found by name. FieldAddress turns each one into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TestGridSize;
    private static readonly IntPtr NativeFieldInfoPtr_AsyncComputing;
    private static readonly IntPtr NativeFieldInfoPtr_InstantiationMaxSecondsDelay;
    /// <summary>
    /// Method handles are resolved from metadata tokens, not names, so the native signature is
    /// never matched by string here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GeneratingProgress_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FinishedGenerating_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareWithoutGridChanges_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearGenerated_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FlexibleGenerator()
    {
        // The class pointer is stored in Il2CppClassPointerStore so that the parameterless
        // constructor can allocate a native instance of the right class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FlexibleGenerator");
        Il2CppClassPointerStore<FlexibleGenerator>.NativeClassPtr = classPtr;
        // Native static initialization runs before any field or method lookup, so the handles are
        // taken from a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_TestGridSize = IL2CPP.GetIl2CppField(classPtr, "TestGridSize");
        NativeFieldInfoPtr_AsyncComputing = IL2CPP.GetIl2CppField(classPtr, "AsyncComputing");
        NativeFieldInfoPtr_InstantiationMaxSecondsDelay = IL2CPP.GetIl2CppField(classPtr, "InstantiationMaxSecondsDelay");

        NativeMethodInfoPtr_get_GeneratingProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687700);
        NativeMethodInfoPtr_get_FinishedGenerating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687701);
        NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687702);
        NativeMethodInfoPtr_PrepareWithoutGridChanges_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687703);
        NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687704);
        NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687705);
        NativeMethodInfoPtr_ClearGenerated_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687707);
    }

    public unsafe float GeneratingProgress
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 484852, RefRangeEnd = 484859, XrefRangeStart = 484849, XrefRangeEnd = 484852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws rather than calling native code with a null instance when this wrapper holds
            // no native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null because the getter takes no arguments. The float comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratingProgress_Public_get_Single_0, self, null, out IntPtr exception);
            // Rethrows any exception the native getter raised as a managed exception, before the
            // result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value, which is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool FinishedGenerating
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 484861, RefRangeEnd = 484865, XrefRangeStart = 484859, XrefRangeEnd = 484861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedGenerating_Public_get_Boolean_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-result path as GeneratingProgress, read as a bool instead.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484865, XrefRangeEnd = 484897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Prepare()
    {
        // Dispatches virtually, so a native subclass override of Prepare runs instead of the base
        // body.
        InvokeVirtual(NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484897, XrefRangeEnd = 484898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void PrepareWithoutGridChanges()
    {
        // Also uses virtual dispatch, so a native override of PrepareWithoutGridChanges wins.
        InvokeVirtual(NativeMethodInfoPtr_PrepareWithoutGridChanges_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484898, XrefRangeEnd = 484905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void GenerateObjects()
    {
        InvokeVirtual(NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484905, XrefRangeEnd = 484918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void DrawGizmos()
    {
        InvokeVirtual(NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484925, XrefRangeEnd = 484926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlexibleGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexibleGenerator>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// passed straight to the base wrapper.
    /// </summary>
    public FlexibleGenerator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector2Int TestGridSize
    {
        get
        {
            // Reads the Vector2Int directly from native memory. No native code runs, so a write
            // takes effect with no notification to the generator.
            return *(Vector2Int*)FieldAddress(NativeFieldInfoPtr_TestGridSize);
        }
        set
        {
            *(Vector2Int*)FieldAddress(NativeFieldInfoPtr_TestGridSize) = value;
        }
    }

    public unsafe bool AsyncComputing
    {
        get
        {
            // Direct one-byte read of the native bool field, with no native call involved.
            return *(bool*)FieldAddress(NativeFieldInfoPtr_AsyncComputing);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_AsyncComputing) = value;
        }
    }

    public unsafe float InstantiationMaxSecondsDelay
    {
        get
        {
            // Direct float read and write at the field's offset, following the same pattern as
            // TestGridSize.
            return *(float*)FieldAddress(NativeFieldInfoPtr_InstantiationMaxSecondsDelay);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_InstantiationMaxSecondsDelay) = value;
        }
    }

    /// <summary>
    /// Resolves the most derived override for this object's runtime class before invoking. For
    /// example, if the native object is a subclass that overrides GenerateObjects, that override is
    /// what runs. Native exceptions are then rethrown as managed ones.
    /// </summary>
    private unsafe void InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's offset, measured from the start of the native object, to the object's
        // address. The caller casts the result to the field's type.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}
