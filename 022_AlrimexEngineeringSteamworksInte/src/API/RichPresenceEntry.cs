/*
 * Wraps a native IL2CPP object that holds two string fields, key and value, so managed code can
 * read and write them. The static constructor resolves the native class and both field handles
 * once. Each accessor adds a field's runtime offset to the object's address to reach the stored
 * string reference, converting between native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration.API
{
    public sealed class RichPresenceEntry : Il2CppSystem.ValueType
    {
        public unsafe string key
        {
            get
            {
                // Address of the slot that holds the native string reference, found through the
                // field handle resolved in the static constructor.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference;
                // each set converts the managed string into a new native one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string value
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static RichPresenceEntry()
        {
            Il2CppClassPointerStore<RichPresenceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.API", "RichPresenceEntry");
            // Runs the native class's initialiser before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresenceEntry>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceEntry>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceEntry>.NativeClassPtr, "value");
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public RichPresenceEntry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public RichPresenceEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceEntry>.NativeClassPtr))
        {
        }
        static readonly System.IntPtr NativeFieldInfoPtr_key;
        static readonly System.IntPtr NativeFieldInfoPtr_value;
    }
}
