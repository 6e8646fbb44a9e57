/*
 * Exposes a native IL2CPP delegate type, generic over a source and a destination type, as a
 * managed proxy class. Its static constructor resolves the closed native class once per type pair
 * and caches native method handles, and instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
#pragma warning disable CS0109

namespace Unity.Properties
{
    public sealed class TypeConverter<TSource,TDestination> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0;
        /// <summary>
        /// Runs once per TSource/TDestination pair, and needs both types' native class pointers
        /// already stored, because they close the open two-parameter class through MakeGenericType.
        /// </summary>
        static TypeConverter()
        {
            Il2CppClassPointerStore<TypeConverter<TSource,TDestination>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "TypeConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr)) })).TypeHandle.value);
            // Handles are looked up by metadata token on the closed class, so its pointer must be
            // stored first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverter<TSource,TDestination>>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverter<TSource,TDestination>>.NativeClassPtr, 100663608);
        }
        
        /// <summary>
        /// Wraps an existing native delegate without calling any native constructor.
        /// </summary>
        public TypeConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
