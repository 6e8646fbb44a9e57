/*
 * Gives managed code access to a native class of static Bezier-curve routines over anchor
 * settings. The static constructor stores and initialises the class, then resolves five method
 * handles by token into read-only fields. autoSmooth uses its handle to send a struct array of
 * anchors to native code and wrap the array that comes back, raising native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SybeNor.Placer3.Shared;

public abstract class bezierCurve : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given by pointer; because the class is abstract, only
    /// derived wrappers reach this constructor.
    /// </summary>
    public unsafe bezierCurve(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 552488, RefRangeEnd = 552489, XrefRangeStart = 552475, XrefRangeEnd = 552488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppStructArray<BezierCurveValues.anchorSettings> autoSmooth(Il2CppStructArray<BezierCurveValues.anchorSettings> spline)
    {
      // There is one pointer slot for the single parameter, and the call passes IntPtr.Zero as the
      // instance because the method is static.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(spline);
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(bezierCurve.NativeMethodInfoPtr_autoSmooth_Public_Static_Il2CppStructArray_1_anchorSettings_Il2CppStructArray_1_anchorSettings_0, IntPtr.Zero, (void**)args, out IntPtr out_exc);
      // This must run before ptr is used, because when the native method throws, ptr holds no
      // valid result.
      Il2CppException.RaiseExceptionIfNecessary(out_exc);
      // Zero maps to null; any other pointer is wrapped as a struct array of anchorSettings, so
      // the caller reads the native array's elements.
      return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<BezierCurveValues.anchorSettings>>(ptr) : null;
    }

    /// <summary>
    /// These native method handles are set once by the static constructor from metadata tokens, so
    /// calls through them need that constructor to have run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getOnBezierCurvePos_Public_Static_Vector3_Il2CppStructArray_1_anchorSettings_Single_curveMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_getOn2AnchorsPos_Public_Static_Vector3_anchorSettings_anchorSettings_Single_curveMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_CubicCurve_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuadraticCurve_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_autoSmooth_Public_Static_Il2CppStructArray_1_anchorSettings_Il2CppStructArray_1_anchorSettings_0;

    static unsafe bezierCurve()
    {
      // The order is class pointer first, then class init, then the token lookups, which all
      // resolve against this pointer.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "bezierCurve");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr);
      bezierCurve.NativeMethodInfoPtr_getOnBezierCurvePos_Public_Static_Vector3_Il2CppStructArray_1_anchorSettings_Single_curveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr, 100694813);
      bezierCurve.NativeMethodInfoPtr_getOn2AnchorsPos_Public_Static_Vector3_anchorSettings_anchorSettings_Single_curveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr, 100694814);
      bezierCurve.NativeMethodInfoPtr_CubicCurve_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr, 100694815);
      bezierCurve.NativeMethodInfoPtr_QuadraticCurve_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr, 100694816);
      bezierCurve.NativeMethodInfoPtr_autoSmooth_Public_Static_Il2CppStructArray_1_anchorSettings_Il2CppStructArray_1_anchorSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<bezierCurve>.NativeClassPtr, 100694817);
    }
}
