/*
 * Binds a managed wrapper to a native closure class nested in ITBModLoader. The static constructor
 * finds the native class inside the outer class and initializes it. It then caches handles for the
 * levelUID field, the constructor and a parameterless method returning
 * System.Collections.IEnumerator. The pointer constructor wraps a native instance that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ITB.Modding;

public partial class ITBModLoader
{
    [ObfuscatedName("ITB.Modding.ITBModLoader+<>c__DisplayClass75_0")]
    public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelUID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        static __c__DisplayClass75_0()
        {
            // The nested lookup starts from the outer class's cached pointer, so ITBModLoader's
            // native class must be resolved before this runs.
            Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<>c__DisplayClass75_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
            NativeFieldInfoPtr_levelUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "levelUID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, "<LoadLevelMod>b__0", "System.Collections.IEnumerator");
        }

        public __c__DisplayClass75_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
