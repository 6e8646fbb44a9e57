// Stand-in for Unity.VisualScripting.SetGraph<TGraph, TMacro, TMachine> (Unity.VisualScripting.Flow,
// part 013's own assembly, a class its files lack): a proxy of the native generic unit, compiled into 013.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Base of SetStateGraph. Each closed type binds its own native class, built from the open
    /// "SetGraph`3" and the native classes of its three type arguments.
    /// </summary>
    public class SetGraph<TGraph, TMacro, TMachine> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0;

        static SetGraph()
        {
            Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetGraph`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<TGraph>(), TypeOf<TMacro>(), TypeOf<TMachine>() })).TypeHandle.value);
            // No token is known for the getter, so it is bound by name.
            NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetGraph<TGraph, TMacro, TMachine>>.NativeClassPtr, false, "get_isGameObject", "System.Boolean");
        }

        private static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public SetGraph(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Whether the graph lives on a game object; dispatched on the object's own class.</summary>
        public virtual unsafe bool isGameObject
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_get_isGameObject_Protected_Abstract_Virtual_New_get_Boolean_0), obj, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
