/*
 * ChatRoom mirrors a native value type of the same name, field for field, so its bytes can be
 * copied to and from the runtime. It has three fields: a Clan, a Steam ID and an enter response.
 * The static constructor resolves the native class and records pointers to its fields and to the
 * methods it declares, including its equality operators.
 */
using Il2CppInterop.Runtime;
using Steamworks;
using System;
using System.Runtime.InteropServices;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset, so this struct and the native one
    /// share the same memory layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ChatRoom
    {
        private static readonly IntPtr NativeFieldInfoPtr_clan;

        /// <summary>
        /// clan starts the struct at offset 0, and because id begins at offset 8, clan can occupy
        /// at most 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Clan clan;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        /// <summary>
        /// id sits at offset 8, directly after the 8 bytes reserved for clan.
        /// </summary>
        [FieldOffset(8)]
        public CSteamID id;

        private static readonly IntPtr NativeFieldInfoPtr_enterResponse;

        /// <summary>
        /// enterResponse follows at offset 16, after the 8 bytes that id takes up.
        /// </summary>
        [FieldOffset(16)]
        public EChatRoomEnterResponse enterResponse;

        /// <summary>
        /// Each method pointer is resolved once in the static constructor and keyed to one native
        /// member of ChatRoom.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStructArray_1_UserData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenInSteam_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenChatWindowInSteam_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChatRoom_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChatRoom_ChatRoom_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChatRoom_ChatRoom_0;

        /// <summary>
        /// This does the same setup as the stat wrapper: it finds the class, initializes it, and
        /// then looks up each field by name and each method by its token.
        /// </summary>
        static ChatRoom()
        {
            Il2CppClassPointerStore<ChatRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ChatRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr);
            ChatRoom.NativeFieldInfoPtr_clan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, "clan");
            ChatRoom.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, "id");
            ChatRoom.NativeFieldInfoPtr_enterResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, "enterResponse");
            ChatRoom.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStructArray_1_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663387);
            ChatRoom.NativeMethodInfoPtr_get_IsOpenInSteam_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663388);
            ChatRoom.NativeMethodInfoPtr_SendMessage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663389);
            ChatRoom.NativeMethodInfoPtr_OpenChatWindowInSteam_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663390);
            ChatRoom.NativeMethodInfoPtr_Leave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663391);
            ChatRoom.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChatRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663392);
            ChatRoom.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663393);
            ChatRoom.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663394);
            ChatRoom.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChatRoom_ChatRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663395);
            ChatRoom.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChatRoom_ChatRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatRoom>.NativeClassPtr, 100663396);
        }
    }
}
