/*
 * Exposes a native IL2CPP object of class LightProbeTest from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor runs once and resolves the class pointer, four
 * field handles and three method handles. Each property then reads or writes raw memory at its
 * field's offset inside the native object. Each method hands its handle to il2cpp_runtime_invoke
 * and rethrows any native exception. Instances either wrap an existing native pointer or come from
 * the parameterless constructor, which allocates a new native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.HighDefinition;

public class LightProbeTest : MonoBehaviour
{
    /// <summary>
    /// Adopts a native object that already exists, and no native constructor runs here. The
    /// properties' field offsets assume the pointer refers to an instance of this class.
    /// </summary>
    public LightProbeTest(IntPtr pointer) : base(pointer) { }

    public float stepLength
    {
        get
        {
            unsafe
            {
                // The field address is the native object's base plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x20 gives 0x1020, and the four
                // bytes there are read as a float. The offset is looked up again on each access.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_stepLength);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_stepLength);
                *(float*)ptr = value;
            }
        }
    }

    public float heightSpacing
    {
        get
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_heightSpacing);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_heightSpacing);
                *(float*)ptr = value;
            }
        }
    }

    public Vector3 probesArea
    {
        get
        {
            unsafe
            {
                // Copies 12 bytes as a Vector3, which relies on the managed struct having the same
                // three-float layout as the native field.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_probesArea);
                return *(Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_probesArea);
                *(Vector3*)ptr = value;
            }
        }
    }

    public bool showVolume
    {
        get
        {
            unsafe
            {
                // Reads a single byte as a bool, and the setter writes a single byte in the same
                // way.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_showVolume);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightProbeTest.NativeFieldInfoPtr_showVolume);
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// These field handles are resolved by name in the static constructor. il2cpp_field_get_offset
    /// turns a handle into a byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stepLength;

    private static readonly IntPtr NativeFieldInfoPtr_heightSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_probesArea;

    private static readonly IntPtr NativeFieldInfoPtr_showVolume;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateProbes_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native method on this object with a null argument array, since it takes no
    /// parameters. A native exception comes back through exceptionPtr instead of unwinding the
    /// stack.
    /// </summary>
    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateProbes()
    {
        // Fails early if this wrapper has no native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LightProbeTest.NativeMethodInfoPtr_GenerateProbes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308995, XrefRangeEnd = 308999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LightProbeTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static LightProbeTest()
    {
        // The class is found by assembly name, an empty namespace and the class name. This must
        // come first because every later lookup takes the class pointer.
        Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightProbeTest");
        // Runs the native class initialization before any field or method handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr);
        LightProbeTest.NativeFieldInfoPtr_stepLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, "stepLength");
        LightProbeTest.NativeFieldInfoPtr_heightSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, "heightSpacing");
        LightProbeTest.NativeFieldInfoPtr_probesArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, "probesArea");
        LightProbeTest.NativeFieldInfoPtr_showVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, "showVolume");
        LightProbeTest.NativeMethodInfoPtr_GenerateProbes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, 100670831);
        LightProbeTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, 100670832);
        LightProbeTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr, 100670833);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then invokes the native constructor on it. If that constructor fails, the exception is
    /// thrown after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308999, XrefRangeEnd = 309002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightProbeTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightProbeTest>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LightProbeTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
