/*
 * Lets managed code call the native IExtrudeShape type from Unity.Splines.dll through the IL2CPP
 * runtime. The static constructor resolves the class and method handles once. The SideCount getter
 * then uses its handle to dispatch on the wrapped native object, which the pointer constructor
 * binds.
 */
using System;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines
{
    // Namespace: UnityEngine.Splines
    public class IExtrudeShape : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_ISpline_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSegment_Public_Virtual_New_Void_Int32_Single_float3_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SideCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_float2_Single_Int32_0;

        static IExtrudeShape()
        {
            // Stored first because the token lookups below are scoped to this class pointer.
            Il2CppClassPointerStore<IExtrudeShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "IExtrudeShape");
            IntPtr classPtr = Il2CppClassPointerStore<IExtrudeShape>.NativeClassPtr;
            NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_ISpline_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_SetSegment_Public_Virtual_New_Void_Int32_Single_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_get_SideCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_float2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        }

        public virtual unsafe int SideCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Picks the override for the object's runtime class, so a derived shape's own
                // getter runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SideCount_Public_Abstract_Virtual_New_get_Int32_0);
                IntPtr exception;
                // No arguments are passed; a native exception comes back in exception and is
                // rethrown on the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instancePtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed and is unboxed before it is read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public IExtrudeShape(System.IntPtr pointer) : base(pointer) { }
    }
}
