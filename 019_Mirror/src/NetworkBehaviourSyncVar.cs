/*
 * Mirrors a native IL2CPP struct as a managed value type whose two fields sit at fixed byte
 * offsets, so its memory matches the native layout. The static constructor resolves the native
 * class once and runs its class initializer. It then caches field handles looked up by name and
 * method handles looked up by metadata token in static fields. Every lookup takes the class
 * pointer, so the class must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Mirror
{
    /// <summary>
    /// Explicit layout pins each field's offset instead of letting the runtime reorder or pad the
    /// fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkBehaviourSyncVar
    {
        private static readonly IntPtr NativeFieldInfoPtr_netId;
        
        private static readonly IntPtr NativeFieldInfoPtr_componentIndex;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkBehaviourSyncVar_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        [FieldOffset(0)]
        public uint netId;
        
        /// <summary>
        /// Starts right after the four-byte netId, which sits at offset 0.
        /// </summary>
        [FieldOffset(4)]
        public byte componentIndex;
        
        static NetworkBehaviourSyncVar()
        {
            Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkBehaviourSyncVar");
            // Runs the native type's static initialization before any field or method handle is
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr);
            NetworkBehaviourSyncVar.NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, "netId");
            NetworkBehaviourSyncVar.NativeFieldInfoPtr_componentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, "componentIndex");
            // Methods are resolved by token rather than by name, so overloads such as the two
            // Equals methods stay distinct.
            NetworkBehaviourSyncVar.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663623);
            NetworkBehaviourSyncVar.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkBehaviourSyncVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663624);
            NetworkBehaviourSyncVar.NativeMethodInfoPtr_Equals_Public_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663625);
            NetworkBehaviourSyncVar.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourSyncVar>.NativeClassPtr, 100663626);
        }
    }
}
