/*
 * Forwards calls to a native IL2CPP object's spawn method. The static constructor resolves the
 * native class and the method info by metadata token once. spawn then looks up the override for
 * the object's runtime class, invokes it with no arguments, rethrows any native exception as a
 * managed one, and wraps a non-zero result pointer as a Task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace SybeNor.Placer3.Shared;

public class ISpawner : Il2CppObjectBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_spawn_Public_Abstract_Virtual_New_Task_0;

    // Constructors
    static ISpawner()
    {
        Il2CppClassPointerStore<ISpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "ISpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpawner>.NativeClassPtr);
        ISpawner.NativeMethodInfoPtr_spawn_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100694793);
    }

    public ISpawner(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    public virtual unsafe Task? spawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Resolving the virtual method on the actual object makes a subclass's override run rather
        // than the abstract declaration.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISpawner.NativeMethodInfoPtr_spawn_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        // Runs before the result is used, so a failed call throws instead of returning a possibly
        // meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        Task? result;
        // A zero native return becomes null rather than a wrapper around an empty pointer.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr);
        }
        return result;
    }
}
