/*
 * Exposes a native IL2CPP Steam Input class and its nested Client class to managed code through
 * Il2CppInterop. Each static constructor resolves native class, field and method pointers once and
 * keeps them in readonly static fields. Every method wrapper shown calls il2cpp_runtime_invoke
 * with a zero instance pointer, turns any native exception into a managed one, and, where there is
 * a result, unboxes it or wraps it. The Client static properties read and write the native static
 * fields on each access and keep no managed copy. Client is found as a nested type of Input, so
 * Input's class pointer has to be resolved first.
 */
using System;
using Steamworks;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AlrimexEngineering.SteamworksIntegration.API
{
    /// <summary>
    /// Steam Input API
    /// </summary>
    public abstract class Input : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of Input, and stores the native class pointer in
        /// Il2CppClassPointerStore&lt;Input&gt;, the slot Il2CppInterop reads whenever it needs
        /// this type's native class.
        /// </summary>
        static Input ()
        {
             // The lookup is by assembly file name, namespace and class name. If any of the three
             // differ from the loaded native metadata, the stored pointer is unusable, and so is
             // every lookup that builds on it, including Client's nested-type lookup.
             Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.API", "Input");
             // Runs the native class initializer now, so native static state is set up before any
             // wrapper member touches it.
             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. The base class holds the pointer; no native
        /// object is created here. The class is abstract, so this constructor is reached only
        /// through a derived type.
        /// </summary>
        public Input(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the nested native Client class. Everything below is static, so callers
        /// use the type and never build an instance.
        /// </summary>
        public abstract class Client : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves every native field and method handle for Client in one pass. The readonly
            /// fields at the end of the class are assigned only here, which is why they can stay
            /// readonly.
            /// </summary>
            static Client()
            {
                // The nested type is looked up through Input's stored class pointer, so this
                // depends on Input's static constructor having set that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Input.Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "Client");
                // The local copy saves repeating the long store lookup in each call below. It is
                // the same value that was just stored.
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Input.Client>.NativeClassPtr;
                // Native class initialization must run before the static field handles are used,
                // or the field reads below could see storage that the native initializer has not
                // filled yet.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by the native field name, so each string has to
                // match the native declaration exactly. A mismatch leaves that handle unusable for
                // its property below.
                NativeFieldInfoPtr_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "initialized");
                NativeFieldInfoPtr_m_inputActionSetHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_inputActionSetHandles");
                NativeFieldInfoPtr_m_inputAnalogActionHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_inputAnalogActionHandles");
                NativeFieldInfoPtr_m_inputDigitalActionHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_inputDigitalActionHandles");
                NativeFieldInfoPtr_glyphs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "glyphs");
                // Method handles are found by metadata token, not by name, so they depend on the
                // loaded native assembly matching the token values here exactly. The long handle
                // names only label each one for the wrappers.
                NativeMethodInfoPtr_Init_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
                NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
                NativeMethodInfoPtr_get_ConnectedControllers_Public_Static_get_Il2CppStructArray_1_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
                NativeMethodInfoPtr_ActivateActionSet_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
                NativeMethodInfoPtr_ActivateActionSet_Public_Static_Void_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
                NativeMethodInfoPtr_ActivateActionSetLayer_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
                NativeMethodInfoPtr_ActivateActionSetLayer_Public_Static_Void_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
                NativeMethodInfoPtr_DeactivateActionSetLayer_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
                NativeMethodInfoPtr_DeactivateActionSetLayer_Public_Static_Void_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
                NativeMethodInfoPtr_DeactivateAllActionSetLayers_Public_Static_Void_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
                NativeMethodInfoPtr_GetActiveActionSetLayers_Public_Static_Il2CppStructArray_1_InputActionSetHandle_t_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
                NativeMethodInfoPtr_GetActionSetHandle_Public_Static_InputActionSetHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
                NativeMethodInfoPtr_GetAnalogActionData_Public_Static_InputAnalogActionData_t_InputHandle_t_InputAnalogActionHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
                NativeMethodInfoPtr_GetAnalogActionData_Public_Static_InputAnalogActionData_t_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
                NativeMethodInfoPtr_GetAnalogActionHandle_Public_Static_InputAnalogActionHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
                NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_InputActionSetHandle_t_InputAnalogActionHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
                NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
                NativeMethodInfoPtr_GetControllerForGamepadIndex_Public_Static_InputHandle_t_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
                NativeMethodInfoPtr_GetCurrentActionSet_Public_Static_InputActionSetHandle_t_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
                NativeMethodInfoPtr_GetDigitalActionData_Public_Static_InputDigitalActionData_t_InputHandle_t_InputDigitalActionHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
                NativeMethodInfoPtr_GetDigitalActionData_Public_Static_InputDigitalActionData_t_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
                NativeMethodInfoPtr_GetDigitalActionHandle_Public_Static_InputDigitalActionHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
                NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_InputActionSetHandle_t_InputDigitalActionHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
                NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
                NativeMethodInfoPtr_GetGamepadIndexForController_Public_Static_Int32_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
                NativeMethodInfoPtr_GetGlyphActionOrigin_Public_Static_Texture2D_EInputActionOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
                NativeMethodInfoPtr_UnloadGlyphImages_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
                NativeMethodInfoPtr_GetGlyphPNGForActionOrigin_Public_Static_String_EInputActionOrigin_ESteamInputGlyphSize_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
                NativeMethodInfoPtr_GetGlyphSVGForActionOrigin_Public_Static_String_EInputActionOrigin_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
                NativeMethodInfoPtr_GetInputTypeForHandle_Public_Static_ESteamInputType_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
                NativeMethodInfoPtr_GetMotionData_Public_Static_InputMotionData_t_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
                NativeMethodInfoPtr_GetStringForActionOrigin_Public_Static_String_EInputActionOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
                NativeMethodInfoPtr_Init_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
                NativeMethodInfoPtr_RunFrame_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
                NativeMethodInfoPtr_SetLEDColor_Public_Static_Void_InputHandle_t_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
                NativeMethodInfoPtr_ResetLEDColor_Public_Static_Void_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
                NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
                NativeMethodInfoPtr_ShowBindingPanel_Public_Static_Void_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
                NativeMethodInfoPtr_StopAnalogActionMomentum_Public_Static_Void_InputHandle_t_InputAnalogActionHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
                NativeMethodInfoPtr_StopAnalogActionMomentum_Public_Static_Void_InputHandle_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
                NativeMethodInfoPtr_TriggerVibration_Public_Static_Void_InputHandle_t_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
                NativeMethodInfoPtr_GetActionOrginFromXboxOrigin_Public_Static_Void_InputHandle_t_EXboxOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
                NativeMethodInfoPtr_TranslateActionOrigin_Public_Static_Void_ESteamInputType_EInputActionOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
                NativeMethodInfoPtr_GetDeviceBindingRevision_Public_Static_Boolean_InputHandle_t_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
                NativeMethodInfoPtr_GetRemotePlaySessionID_Public_Static_UInt32_InputHandle_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
            }

            /// <summary>
            /// Wraps an existing native pointer, like Input's constructor. No instance state is
            /// used by the static members below.
            /// </summary>
            public Client(System.IntPtr pointer) : base(pointer)
            {
            }



            /// <summary>
            /// The CallerCount and CachedScanResults attributes carry metadata that Il2CppInterop's
            /// reference scanning reads. The method body does not use them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378208, XrefRangeEnd = 1378265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Init()
            {
                // Receives the native exception pointer from the invoke call. Starting it at zero
                // means that a zero value afterwards means no exception was thrown.
                IntPtr ptr = (IntPtr)0;
                // A null argument array is what a parameterless native method expects.
                IntPtr* intPtr = (IntPtr*)null;
                // The first zero argument is the instance pointer. Because the native method is
                // static, there is no object to pass.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Init_Private_Static_Void_0, (IntPtr)0, (void**)intPtr, out ptr);
                // Throws a managed Il2CppException if the native call set the exception pointer,
                // so native failures reach managed callers as exceptions instead of being dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reports the native Initialized getter. It is a separate native member from the raw
            /// initialized field exposed further down, and callers should not assume the two always
            /// agree.
            /// </summary>
            public static unsafe bool Initialized
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1378265, XrefRangeEnd = 1378269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = (IntPtr)0;
                    IntPtr* intPtr = (IntPtr*)null;
                    // Invokes the native getter with no arguments. A bool return comes back boxed
                    // as a native object.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, (IntPtr)0, (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_object_unbox returns a pointer to the value inside the box, and
                    // dereferencing that pointer reads the bool itself.
                    return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
                }
            }

            /// <summary>
            /// Returns a managed wrapper around the native array of controller handles, or null
            /// when the native getter returns a null array.
            /// </summary>
            public static unsafe Il2CppStructArray<Steamworks.InputHandle_t> ConnectedControllers
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378276, RefRangeEnd = 1378281, XrefRangeStart = 1378269, XrefRangeEnd = 1378276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = (IntPtr)0;
                    IntPtr* intPtr = (IntPtr*)null;
                    // The array comes back as a native object pointer, so it is wrapped rather
                    // than unboxed, unlike the value-type results elsewhere.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_get_ConnectedControllers_Public_Static_get_Il2CppStructArray_1_InputHandle_t_0, (IntPtr)0, (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr2 = obj;
                    Il2CppStructArray<Steamworks.InputHandle_t> result;
                    // A zero pointer means the native side returned null. Handing it to the object
                    // pool would give a wrapper around nothing, so null is returned instead.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool returns a managed wrapper for the native array. Element
                        // reads go through to native memory, so changes made on the native side
                        // are visible through the wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Steamworks.InputHandle_t>>(ptr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Looks up an action set handle by name. The set name is converted to a native string
            /// and placed in a one-slot argument array. The boxed InputActionSetHandle_t the native
            /// method returns is then unboxed and copied out by value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378369, RefRangeEnd = 1378378, XrefRangeStart = 1378354, XrefRangeEnd = 1378369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Steamworks.InputActionSetHandle_t GetActionSetHandle(string setName)
            {
                IntPtr ptr = (IntPtr)0;
                // stackalloc gives one argument slot per native parameter; here there is exactly
                // one, the string. The memory is freed when the method returns, and nothing keeps
                // a reference to it.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(setName);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_GetActionSetHandle_Public_Static_InputActionSetHandle_t_String_0, (IntPtr)0, (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // For example, GetActionSetHandle("Menu") puts the native "Menu" string in the
                // slot, receives a boxed handle struct, and returns a copy of the struct read
                // through the unboxed pointer.
                return *(Steamworks.InputActionSetHandle_t*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
            }


            /// <summary>
            /// Same one-string-argument pattern as GetActionSetHandle, but it returns an analog
            /// action handle. The result is copied out by value, so later native changes do not
            /// affect it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378412, RefRangeEnd = 1378415, XrefRangeStart = 1378397, XrefRangeEnd = 1378412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Steamworks.InputAnalogActionHandle_t GetAnalogActionHandle(string actionName)
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_GetAnalogActionHandle_Public_Static_InputAnalogActionHandle_t_String_0, (IntPtr)0, (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Steamworks.InputAnalogActionHandle_t*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
            }


            /// <summary>
            /// Same pattern again for digital action handles. All three name lookups differ only in
            /// the native method handle and the struct type they unbox.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378492, RefRangeEnd = 1378495, XrefRangeStart = 1378477, XrefRangeEnd = 1378492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Steamworks.InputDigitalActionHandle_t GetDigitalActionHandle(string actionName)
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_GetDigitalActionHandle_Public_Static_InputDigitalActionHandle_t_String_0, (IntPtr)0, (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Steamworks.InputDigitalActionHandle_t*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Invokes the native glyph-unloading method with no arguments. Any effect on the
            /// glyphs dictionary below happens on the native side and is visible through that
            /// property afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378586, RefRangeEnd = 1378588, XrefRangeStart = 1378551, XrefRangeEnd = 1378586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnloadGlyphImages()
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_UnloadGlyphImages_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native per-frame input update with no arguments and no result. Nothing
            /// here enforces how often it is called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378603, RefRangeEnd = 1378605, XrefRangeStart = 1378602, XrefRangeEnd = 1378603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RunFrame()
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_RunFrame_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native shutdown and returns its boxed bool result, unboxed the same way
            /// as the Initialized getter.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1378612, RefRangeEnd = 1378613, XrefRangeStart = 1378607, XrefRangeEnd = 1378612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool Shutdown()
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0, (IntPtr)0, (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Reads the raw native static field directly rather than calling a native method. It
            /// has a getter only, so managed code cannot write this flag through the wrapper.
            /// </summary>
            public static unsafe bool initialized
            {
                get
                {
                    // The native field value is copied into this local, so the result is the value
                    // at the moment of the read and does not track later changes.
                    bool result;
                    // il2cpp_field_static_get_value writes the field's bytes to the given address.
                    // This works because the native field and the managed bool here have the same
                    // layout.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_initialized, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Exposes the native static dictionary that maps names to action set handles. The
            /// getter wraps the native object and the setter replaces the native field, so both
            /// work on the one native instance and not on a copy.
            /// </summary>
            public static unsafe Dictionary<string, Steamworks.InputActionSetHandle_t> m_inputActionSetHandles
            {
                get
                {
                    IntPtr il2cppObject;
                    // For a reference-type field the value read is an object pointer, so it goes
                    // into an IntPtr and not into the dictionary type itself.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_m_inputActionSetHandles, &il2cppObject);
                    IntPtr ptr = il2cppObject;
                    Dictionary<string, Steamworks.InputActionSetHandle_t> result;
                    // A zero pointer means the native field is null, and the property returns null
                    // instead of wrapping a zero pointer.
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed wrapper bound to the native dictionary.
                        // Adding or removing entries through it changes the native dictionary
                        // itself.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Steamworks.InputActionSetHandle_t>>(ptr);
                    }
                    return result;
                }
                set
                {
                    // The managed wrapper is turned back into its native object pointer and stored
                    // in the native static field. This replaces the whole dictionary that native
                    // code sees, not just its entries.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Client.NativeFieldInfoPtr_m_inputActionSetHandles, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Same read and write pattern as m_inputActionSetHandles, for the native dictionary of
            /// analog action handles keyed by name.
            /// </summary>
            public static unsafe Dictionary<string, Steamworks.InputAnalogActionHandle_t> m_inputAnalogActionHandles
            {
                get
                {
                    IntPtr il2cppObject;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_m_inputAnalogActionHandles, &il2cppObject);
                    IntPtr ptr = il2cppObject;
                    Dictionary<string, Steamworks.InputAnalogActionHandle_t> result;
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Steamworks.InputAnalogActionHandle_t>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Client.NativeFieldInfoPtr_m_inputAnalogActionHandles, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Same read and write pattern as the two dictionaries above, for the native dictionary
            /// of digital action handles keyed by name.
            /// </summary>
            public static unsafe Dictionary<string, Steamworks.InputDigitalActionHandle_t> m_inputDigitalActionHandles
            {
                get
                {
                    IntPtr il2cppObject;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_m_inputDigitalActionHandles, &il2cppObject);
                    IntPtr ptr = il2cppObject;
                    Dictionary<string, Steamworks.InputDigitalActionHandle_t> result;
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Steamworks.InputDigitalActionHandle_t>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Client.NativeFieldInfoPtr_m_inputDigitalActionHandles, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Native static dictionary that maps action origins to Texture2D glyph images. Reads
            /// and writes follow the dictionary pattern above, and UnloadGlyphImages acts on the
            /// native side of it.
            /// </summary>
            public static unsafe Dictionary<Steamworks.EInputActionOrigin, UnityEngine.Texture2D> glyphs
            {
                get
                {
                    IntPtr il2cppObject;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_glyphs, &il2cppObject);
                    IntPtr ptr = il2cppObject;
                    Dictionary<Steamworks.EInputActionOrigin, UnityEngine.Texture2D> result;
                    if (il2cppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper reaches the same native dictionary, so the Texture2D values
                        // it yields are native Unity objects shared with native code.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<Steamworks.EInputActionOrigin, UnityEngine.Texture2D>>(ptr);
                    }
                    return result;
                }
                set
                {
                    // Assigning replaces the native field's reference with the given dictionary's
                    // native pointer. The dictionary held before is no longer reachable through
                    // this field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Client.NativeFieldInfoPtr_glyphs, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Native field handle for initialized. It is set once in the static constructor, read
            /// by the initialized property, and stays the same for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_initialized;
            private static readonly IntPtr NativeFieldInfoPtr_m_inputActionSetHandles;
            private static readonly IntPtr NativeFieldInfoPtr_m_inputAnalogActionHandles;
            private static readonly IntPtr NativeFieldInfoPtr_m_inputDigitalActionHandles;
            private static readonly IntPtr NativeFieldInfoPtr_glyphs;
            /// <summary>
            /// Method handles from here on are set only in the static constructor and passed as the
            /// first argument to il2cpp_runtime_invoke. The name of each one records the native
            /// signature it was resolved for.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedControllers_Public_Static_get_Il2CppStructArray_1_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActivateActionSet_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActivateActionSet_Public_Static_Void_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActivateActionSetLayer_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActivateActionSetLayer_Public_Static_Void_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeactivateActionSetLayer_Public_Static_Void_InputHandle_t_InputActionSetHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeactivateActionSetLayer_Public_Static_Void_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeactivateAllActionSetLayers_Public_Static_Void_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActiveActionSetLayers_Public_Static_Il2CppStructArray_1_InputActionSetHandle_t_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionSetHandle_Public_Static_InputActionSetHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionData_Public_Static_InputAnalogActionData_t_InputHandle_t_InputAnalogActionHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionData_Public_Static_InputAnalogActionData_t_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionHandle_Public_Static_InputAnalogActionHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_InputActionSetHandle_t_InputAnalogActionHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerForGamepadIndex_Public_Static_InputHandle_t_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentActionSet_Public_Static_InputActionSetHandle_t_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionData_Public_Static_InputDigitalActionData_t_InputHandle_t_InputDigitalActionHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionData_Public_Static_InputDigitalActionData_t_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionHandle_Public_Static_InputDigitalActionHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_InputActionSetHandle_t_InputDigitalActionHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Static_Il2CppStructArray_1_EInputActionOrigin_InputHandle_t_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGamepadIndexForController_Public_Static_Int32_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGlyphActionOrigin_Public_Static_Texture2D_EInputActionOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnloadGlyphImages_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGlyphPNGForActionOrigin_Public_Static_String_EInputActionOrigin_ESteamInputGlyphSize_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGlyphSVGForActionOrigin_Public_Static_String_EInputActionOrigin_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetInputTypeForHandle_Public_Static_ESteamInputType_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMotionData_Public_Static_InputMotionData_t_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetStringForActionOrigin_Public_Static_String_EInputActionOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunFrame_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLEDColor_Public_Static_Void_InputHandle_t_Color32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetLEDColor_Public_Static_Void_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ShowBindingPanel_Public_Static_Void_InputHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopAnalogActionMomentum_Public_Static_Void_InputHandle_t_InputAnalogActionHandle_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopAnalogActionMomentum_Public_Static_Void_InputHandle_t_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Static_Void_InputHandle_t_UInt16_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionOrginFromXboxOrigin_Public_Static_Void_InputHandle_t_EXboxOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_TranslateActionOrigin_Public_Static_Void_ESteamInputType_EInputActionOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDeviceBindingRevision_Public_Static_Boolean_InputHandle_t_byref_Int32_byref_Int32_0;
            /// <summary>
            /// Last of the handles resolved in the static constructor. All of these fields are
            /// static and readonly, so they are shared process-wide and assigned exactly once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetRemotePlaySessionID_Public_Static_UInt32_InputHandle_t_0;
        }
    }
}
