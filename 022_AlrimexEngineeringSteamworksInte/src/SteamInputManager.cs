/*
 * Wraps a native IL2CPP SteamInputManager object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, four fields and nine methods once.
 * Every wrapper then either invokes one of those methods with no arguments or reads and writes
 * field memory directly. Instance calls pass this proxy's native pointer and static calls pass
 * zero. Native object pointers come back as pooled proxies, with zero mapped to null.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;

#nullable enable

namespace AlrimexEngineering.SteamworksIntegration
{
    public class SteamInputManager : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_forceInput;
        private static readonly nint NativeFieldInfoPtr_autoUpdate;
        private static readonly nint NativeFieldInfoPtr_controllers;
        private static readonly nint NativeMethodInfoPtr_get_AutoUpdate;
        private static readonly nint NativeMethodInfoPtr_set_AutoUpdate;
        private static readonly nint NativeMethodInfoPtr_get_Controllers;
        private static readonly nint NativeMethodInfoPtr_Start;
        private static readonly nint NativeMethodInfoPtr_OnDestroy;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_UpdateAll;
        private static readonly nint NativeMethodInfoPtr_RefreshControllers;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first because every
        /// lookup below takes it. il2cpp_runtime_class_init runs the native type's static
        /// initializer, so static fields such as current are ready before the getters read them.
        /// </summary>
        static SteamInputManager()
        {
            Il2CppClassPointerStore<SteamInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "SteamInputManager");
            nint classPtr = Il2CppClassPointerStore<SteamInputManager>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");
            NativeFieldInfoPtr_forceInput = IL2CPP.GetIl2CppField(classPtr, "forceInput");
            NativeFieldInfoPtr_autoUpdate = IL2CPP.GetIl2CppField(classPtr, "autoUpdate");
            NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(classPtr, "controllers");

            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the exact native assembly being loaded.
            NativeMethodInfoPtr_get_AutoUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr_set_AutoUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr_get_Controllers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
            NativeMethodInfoPtr_UpdateAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr_RefreshControllers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so the native constructor is invoked
        /// separately on the new pointer after the proxy wraps it.
        /// </summary>
        public SteamInputManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInputManager>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor code.
        /// </summary>
        public SteamInputManager(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe bool AutoUpdate
        {
            get
            {
                // The runtime returns the bool boxed as an object, so unboxing yields a pointer to
                // the raw value, which is then dereferenced.
                nint result = InvokeNative(NativeMethodInfoPtr_get_AutoUpdate, 0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static Il2CppStructArray<InputHandle_t>? Controllers
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_Controllers, 0);
                // A zero pointer becomes null. Otherwise the pool supplies a proxy for that native
                // array.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<InputHandle_t>>(result);
            }
        }

        /// <summary>
        /// Start, OnDestroy and Update only forward to the native implementations, passing this
        /// object's pointer as the instance.
        /// </summary>
        public void Start()
        {
            InvokeNative(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// UpdateAll and RefreshControllers are static, so zero is passed as the instance.
        /// </summary>
        public static void UpdateAll()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateAll, 0);
        }

        public static void RefreshControllers()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshControllers, 0);
        }

        public static unsafe SteamInputManager? current
        {
            get
            {
                nint value;
                // Static fields are not stored in instance memory, so the runtime copies the
                // pointer-sized value into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<SteamInputManager>(value);
            }
            set
            {
                // Assigning null stores a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// forceInput and autoUpdate read and write a single bool directly at the field's offset
        /// inside the native object.
        /// </summary>
        public unsafe bool forceInput
        {
            get { return *FieldAddress(NativeFieldInfoPtr_forceInput); }
            set { *FieldAddress(NativeFieldInfoPtr_forceInput) = value; }
        }

        public unsafe bool autoUpdate
        {
            get { return *FieldAddress(NativeFieldInfoPtr_autoUpdate); }
            set { *FieldAddress(NativeFieldInfoPtr_autoUpdate) = value; }
        }

        public static unsafe Il2CppStructArray<InputHandle_t>? controllers
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllers, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<InputHandle_t>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controllers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base pointer. For example, an offset of 24
        /// gives an address 24 bytes past the object start. The result is typed as bool*, so it
        /// fits only bool fields like the two above.
        /// </summary>
        private unsafe bool* FieldAddress(nint fieldInfo)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private static unsafe nint InvokeNative(nint method, nint instance)
        {
            nint exception = 0;
            // No arguments are passed. exception is set to a nonzero pointer if the native code
            // threw, and the next line rethrows it as a managed exception, so result is returned
            // only on success.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
