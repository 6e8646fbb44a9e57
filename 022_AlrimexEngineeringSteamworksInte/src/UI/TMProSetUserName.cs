/*
 * Wraps a native IL2CPP MonoBehaviour that shows a user's name in a TextMeshPro label, and gives
 * managed code access to it. The static constructor resolves the native class once, along with
 * handles to four fields and to the class's methods. The field properties read and write the
 * native object's memory directly, at byte offsets looked up from those handles. ShowNickname,
 * UserData, the constructor and the Unity callbacks instead call native methods through
 * il2cpp_runtime_invoke. After each call the returned exception pointer is checked, so a native
 * exception becomes a managed one before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using TMPro;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration.UI
{
    /// <summary>
    /// Holds no managed state of its own; every member works on the native object whose pointer was
    /// passed to the base constructor.
    /// </summary>
    public class TMProSetUserName : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the object reference stored in the native field and returns null when that
        /// reference is zero.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI label
        {
            get
            {
                // The field address is the native object's base plus the field offset. For
                // example, a base of 4096 and an offset of 24 give a pointer read from address
                // 4120.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Wraps the nonzero native pointer in a managed TextMeshProUGUI proxy.
                    textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier so that the native garbage
                // collector records the new reference; a raw pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool useLocalUser
        {
            get
            {
                // Native bools occupy one byte, so any nonzero byte reads as true.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalUser);
                return *(byte*)intPtr != 0;
            }
            // A plain store is enough here, because the field holds a value and not an object
            // reference.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalUser)) = value;
            }
        }

        public unsafe bool showNickname
        {
            get
            {
                // Same one-byte layout as useLocalUser, just at this field's own offset.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNickname);
                return *(byte*)intPtr != 0;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNickname)) = value;
            }
        }

        /// <summary>
        /// The UserData struct is stored inline in the native object.
        /// </summary>
        public unsafe UserData currentUser
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUser);
                // Dereferencing copies the struct, so changing the returned value leaves the field
                // untouched; write it back through the setter.
                return *(UserData*)intPtr;
            }
            set
            {
                *(UserData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUser)) = value;
            }
        }

        /// <summary>
        /// Unlike showNickname, this does not read the field. It runs the native getter, so any
        /// logic inside that getter applies.
        /// </summary>
        public unsafe bool ShowNickname
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed; the result
                // arrives as a boxed native object.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNickname_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception pointer is checked before unboxing, so a failed call never has its
                // return value read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the bool's single byte, which is tested like the
                // raw fields above.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        public unsafe UserData UserData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Invokes the native UserData getter, whose boxed struct result is copied out
                // after the exception check.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_UserData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UserData*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor. It then runs the native parameterless constructor, since allocation alone
        /// does not initialise the object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(68)]
        public unsafe TMProSetUserName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable; whatever it does lives in the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376000, XrefRangeEnd = 1376014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable in the same way, with the same exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376014, XrefRangeEnd = 1376028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1376028, XrefRangeEnd = 1376033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public TMProSetUserName(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are used only to look up byte offsets on every property access; they are
        /// never dereferenced directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_label;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_useLocalUser;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_showNickname;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentUser;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowNickname_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ShowNickname_Public_set_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_UserData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UserData_Public_set_Void_UserData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_HandlePersonaStateChange_Private_Void_PersonaStateChange_t_0;

        /// <summary>
        /// The three SetName handles are separate native overloads taking UserData, CSteamID and
        /// UInt64.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_UserData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_CSteamID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before the
        /// lookups below, because each lookup takes that pointer.
        /// </summary>
        static TMProSetUserName()
        {
            // Looks up the native class by assembly image, namespace and class name.
            Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.UI", "TMProSetUserName");
            // Runs native class initialisation before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr);
            // Fields are resolved by name, which must match the native field names exactly.
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, "label");
            NativeFieldInfoPtr_useLocalUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, "useLocalUser");
            NativeFieldInfoPtr_showNickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, "showNickname");
            NativeFieldInfoPtr_currentUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, "currentUser");
            // Methods are resolved by metadata token rather than by name, so each of the SetName
            // overloads maps to its own method even though they share a name.
            NativeMethodInfoPtr_get_ShowNickname_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_set_ShowNickname_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_get_UserData_Public_get_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_set_UserData_Public_set_Void_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_HandlePersonaStateChange_Private_Void_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_SetName_Public_Void_UserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_SetName_Public_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_SetName_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMProSetUserName>.NativeClassPtr, 100664518);
        }
    }
}
