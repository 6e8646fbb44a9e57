/*
 * Wraps a native IL2CPP ClanChatMsg instance so managed code can read and write its four fields
 * directly in native memory. The static constructor resolves the native class and the four field
 * handles once. Each property then turns its handle into an address through FieldAddress and reads
 * or writes there. Strings are converted between managed and native form, and the message
 * reference is stored through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public sealed class ClanChatMsg : Il2CppSystem.ValueType
    {
        private static readonly nint roomField;
        private static readonly nint typeField;
        private static readonly nint messageField;
        private static readonly nint userField;

        static ClanChatMsg()
        {
            // Every later step uses this class pointer: both field lookups and the parameterless
            // constructor's allocation.
            Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ClanChatMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr);
            roomField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr, "room");
            typeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr, "type");
            messageField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr, "message");
            userField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr, "user");
        }

        public ClanChatMsg(nint pointer) : base(pointer)
        {
        }

        public ClanChatMsg() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanChatMsg>.NativeClassPtr))
        {
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The address is the object's base pointer plus the field's runtime offset; for
            // example, base 0x1000 with offset 0x18 gives 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The room the message was sent in
        /// </summary>
        public unsafe ChatRoom room
        {
            // Raw struct copy in both directions, so the managed ChatRoom layout must match the
            // native one byte for byte.
            get => *(ChatRoom*)FieldAddress(roomField);
            set => *(ChatRoom*)FieldAddress(roomField) = value;
        }
        /// <summary>
        /// The type of entry for this message
        /// </summary>
        public unsafe Steamworks.EChatEntryType type
        {
            get => *(Steamworks.EChatEntryType*)FieldAddress(typeField);
            set => *(Steamworks.EChatEntryType*)FieldAddress(typeField) = value;
        }
        /// <summary>
        /// The message text
        /// </summary>
        public unsafe string message
        {
            // Reads the stored native string pointer and returns a managed copy; changing that
            // copy does not change the native field.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(messageField));
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier lets the garbage collector track the new string reference, which a
                // plain pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(messageField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The user who sent the message
        /// </summary>
        public unsafe UserData user
        {
            get => *(UserData*)FieldAddress(userField);
            set => *(UserData*)FieldAddress(userField) = value;
        }
    }
}
