/*
 * Mirrors the native RRRRR delegate type from Unity.Entities.dll as a managed class. The static
 * constructor runs once per closed generic type. It closes the native definition over T0 to T4,
 * stores the resulting class pointer, and only then resolves four method handles against that
 * pointer. An instance is created only around a native object pointer obtained elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates
{
    public sealed class RRRRR<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

        static RRRRR()
        {
            // Converts a class pointer into a runtime Type object for use with MakeGenericType.
            static Il2CppSystem.Type TypeOf(nint classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

            // Builds the native closed type RRRRR`5 from the five arguments in order, then
            // converts its handle back to a class pointer. The handle lookups that follow read
            // this stored value, so this step must come first.
            Il2CppClassPointerStore<RRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRR`5"))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr) }))
                .TypeHandle.value);

            // Handles are resolved on the closed class, so each T0 to T4 combination gets its own
            // set.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669823);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669824);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669825);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRRRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669826);
        }

        /// <summary>
        /// Wraps an already existing native delegate; the pointer goes to the base class without
        /// any check here.
        /// </summary>
        public RRRRR(nint pointer) : base(pointer)
        {
        }
    }
}
