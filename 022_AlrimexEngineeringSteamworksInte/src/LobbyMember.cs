/*
 * Mirrors a native IL2CPP struct so managed code can read and pass its raw bytes directly. The
 * static constructor resolves the native class, runs its static initialization, and caches field
 * and method handles looked up by name or metadata token. IsReady hands the struct's own address
 * to the native getter through the runtime invoke call, rethrows any native exception, then
 * unboxes the returned boolean.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Offsets must match the native struct exactly, because the native getter reads these bytes in
    /// place; lobby fills the first 8 bytes and user begins at byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct LobbyMember
    {
        private static readonly nint NativeFieldInfoPtr_lobby;

        private static readonly nint NativeFieldInfoPtr_user;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_String_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsReady_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_GameVersion_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_GameVersion_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Kick_Public_Void_0;

        // Fields
        [FieldOffset(0)]
        public Lobby lobby;

        [FieldOffset(8)]
        public UserData user;

        public LobbyMember(Lobby lobby, ulong user)
        {
            // Assigning the ulong to a UserData field relies on an implicit conversion from ulong
            // to UserData.
            this.lobby = lobby;
            this.user = user;
        }

        public ulong SteamId => user.SteamId;

        public UserData GetUserData() => user;

        public unsafe bool IsReady
        {
            get
            {
                IntPtr exc;
                // The struct's address is passed as the instance, so the native code reads the
                // current lobby and user values of this copy rather than a boxed duplicate.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
                // Throws a managed exception when the native call reported one in exc, before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed bool; unboxing yields a pointer to its value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        static LobbyMember()
        {
            Il2CppClassPointerStore<LobbyMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "LobbyMember");
            // The class pointer must be stored first, because every field and method lookup below
            // takes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr);
            NativeFieldInfoPtr_lobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, "lobby");
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, "user");
            NativeMethodInfoPtr_get_Item_Public_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_set_Item_Public_set_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_set_IsReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_GameVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_set_GameVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_Kick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMember>.NativeClassPtr, 100664191);
        }
    }
}
