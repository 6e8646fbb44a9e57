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
        /// <summary>
        /// Native field handle for the closure's level id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_levelUID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the closure's native coroutine method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;
    }
}
