/*
 * Registers the native class pointer for the IAspect interface so interop code can look it up.
 */
namespace Unity.Entities
{
    #nullable disable

    public unsafe interface IAspect
    {
        static IAspect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAspect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IAspect");
        }
    }
}
