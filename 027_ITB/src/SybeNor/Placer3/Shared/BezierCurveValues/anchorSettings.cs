using Il2CppInterop.Runtime;

namespace SybeNor.Placer3.Shared.BezierCurveValues;

/// <summary>
/// One anchor of a bezier curve (a blittable struct, passed in native struct arrays).
/// </summary>
public struct anchorSettings
{
    static anchorSettings()
    {
        Il2CppClassPointerStore<anchorSettings>.NativeClassPtr = ProxyMembers.Class("SybeNor.Placer3.Shared.BezierCurveValues", "anchorSettings");
    }
}
