/*
 * Forwards thirty-six parameterless static calls on AotStubs into IL2CPP, three for each of twelve
 * input-system and Cinemachine type names. Each native method handle is resolved once by name in a
 * static readonly field initializer, so all handles are fixed when AotStubs is first initialized
 * and are only read afterwards. A stub call passes its handle to il2cpp_runtime_invoke with a zero
 * instance pointer and no argument array, then checks the exception pointer that the call writes
 * back. No state in this part is written after initialization, so the stubs need no call order
 * among themselves.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit");
        /// <summary>
        /// Static initializers in this part run in textual order when AotStubs is initialized; if
        /// StubMethod throws for any one name, the type initializer fails and every later access to
        /// any AotStubs static member, in any part, throws TypeInitializationException. C# does not
        /// define the order relative to initializers in other parts of the partial class, so none
        /// of these should depend on a field set elsewhere.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality");
        /// <summary>
        /// Each string equals the name of the stub method that reads the field; for example, the
        /// VirtualMouseInput implicit stub's handle is looked up under that same method name. Keep
        /// the two in step when renaming either.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality");
        /// <summary>
        /// From here the names carry no namespace prefix, unlike the InputSystem names above, and
        /// the strings repeat the method names exactly as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineCameraOffset_op_Implicit_Public_Static_Void_0 = StubMethod("CinemachineCameraOffset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineCameraOffset_op_Equality_Public_Static_Void_0 = StubMethod("CinemachineCameraOffset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineCameraOffset_op_Inequality_Public_Static_Void_0 = StubMethod("CinemachineCameraOffset_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineRecomposer_op_Implicit_Public_Static_Void_0 = StubMethod("CinemachineRecomposer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineRecomposer_op_Equality_Public_Static_Void_0 = StubMethod("CinemachineRecomposer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineRecomposer_op_Inequality_Public_Static_Void_0 = StubMethod("CinemachineRecomposer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Implicit_Public_Static_Void_0 = StubMethod("CinemachineTouchInputMapper_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Equality_Public_Static_Void_0 = StubMethod("CinemachineTouchInputMapper_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Inequality_Public_Static_Void_0 = StubMethod("CinemachineTouchInputMapper_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineShot_op_Implicit_Public_Static_Void_0 = StubMethod("CinemachineShot_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineShot_op_Equality_Public_Static_Void_0 = StubMethod("CinemachineShot_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinemachineShot_op_Inequality_Public_Static_Void_0 = StubMethod("CinemachineShot_op_Inequality");

        /// <summary>
        /// The attribute values are not read by this method body. Here XrefRangeStart is 436421 and
        /// XrefRangeEnd 436432, a span of 11; every following stub starts its range where the one
        /// before ends, finishing at 436817 on the last stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436421, XrefRangeEnd = 436432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            // Left unassigned here; the invoke below writes it through the out parameter with the
            // native exception object pointer, or zero when the call returns normally.
            IntPtr intPtr;

            // The zero second argument is the instance pointer, marking a static call with no
            // target object, and the null argument array matches the stub's empty parameter list;
            // the pointer il2cpp_runtime_invoke returns is discarded because the stub is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Must follow the invoke: a non-zero exception pointer is raised here as a managed
            // exception, while zero lets the method return normally. Without this step a native
            // failure would pass back unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// CachedScanResultsAttribute and CachedScanResults name the same attribute class, and 0L
        /// only widens the literal to long. This stub's range runs from 436432 to 436443,
        /// continuing where the conversion stub's range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436432, XrefRangeEnd = 436443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            IntPtr intPtr;

            // (nint)0 is the same zero pointer as IntPtr.Zero in the first stub, so this call is
            // also static with no target object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third of the three InputSystemUIInputModule stubs; its range of 436443 to 436454
        /// completes that type's block of 33, from 436421 to 436454.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436443, XrefRangeEnd = 436454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The MultiplayerEventSystem stubs follow the same invoke-then-check pattern, starting at
        /// 436454; this one reads the handle looked up under its own name in the field list above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436454, XrefRangeEnd = 436465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            IntPtr intPtr;

            // The handle read here was fixed at type initialization, so each call costs only the
            // native invoke and the exception check, with no per-call lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436465 to 436476. Despite the equality name, the stub passes no operands and
        /// returns no result; the caller gets back nothing but a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436465, XrefRangeEnd = 436476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the MultiplayerEventSystem block at 436487, which is 33 past its start at 436454,
        /// the same width as the block before it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436476, XrefRangeEnd = 436487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The TrackedDeviceRaycaster block begins at 436487. As with every stub here, the only
        /// input is the static handle field, so two calls in a row do identical work on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436487, XrefRangeEnd = 436498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436498 to 436509. The out variable is local to each call, so concurrent callers
        /// never share an exception slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436498, XrefRangeEnd = 436509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436509 to 436520, ending the TrackedDeviceRaycaster block. An exception raised
        /// here propagates to the caller unchanged, because the method has no catch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436509, XrefRangeEnd = 436520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The VirtualMouseInput block starts at 436520; its handle is the one whose lookup string
        /// matches this method's name in the field list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436520, XrefRangeEnd = 436531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            IntPtr intPtr;

            // Same call shape as the other stubs: handle, zero instance, null argument array and
            // out exception pointer; only the handle field differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436531 to 436542. Because the field is static readonly, the handle this stub uses
        /// cannot be replaced after initialization; rebinding it means changing its initializer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436531, XrefRangeEnd = 436542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436542 to 436553, ending the VirtualMouseInput block. At this point the four
        /// UI-namespace types have used 132 of the span, which is 4 times 33.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436542, XrefRangeEnd = 436553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The OnScreen stubs start here at 436553. OnScreenButton, OnScreenControl and
        /// OnScreenStick each take three stubs in the same implicit, equality, inequality order as
        /// the types above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436553, XrefRangeEnd = 436564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436564 to 436575. The method is public and static, so it can be called without any
        /// AotStubs instance even though the class derives from Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436564, XrefRangeEnd = 436575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436575 to 436586, closing the OnScreenButton block of 33.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436575, XrefRangeEnd = 436586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The OnScreenControl block runs from 436586 to 436619. These stubs use the short
        /// CachedScanResults spelling, which is the same attribute as the long form used earlier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436586, XrefRangeEnd = 436597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436597 to 436608. A thrown exception leaves no partial state behind here, since
        /// the stub writes nothing except its own local.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436597, XrefRangeEnd = 436608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436608 to 436619, the last of the OnScreenControl stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436608, XrefRangeEnd = 436619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The OnScreenStick block begins at 436619 and ends at 436652, 33 further on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436619, XrefRangeEnd = 436630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436630 to 436641. The handle read here comes from the field initialized with the
        /// OnScreenStick equality name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436630, XrefRangeEnd = 436641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436641 to 436652, closing the three OnScreen types at 99 past their start of
        /// 436553.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436641, XrefRangeEnd = 436652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// TouchSimulation is the only EnhancedTouch type here; its three stubs cover 436652 to
        /// 436685.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436652, XrefRangeEnd = 436663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436663 to 436674. The first read of a handle field forces AotStubs static
        /// initialization if it has not yet run, so a failed lookup of any name surfaces at that
        /// read, even when this stub's own name resolved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436663, XrefRangeEnd = 436674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436674 to 436685, ending the InputSystem stubs. Counted from 436421, that is 264
        /// in all, eight types of 33 each.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436674, XrefRangeEnd = 436685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Cinemachine stubs start at 436685. Their handle fields were looked up under names
        /// without a namespace prefix, matching these method names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436685, XrefRangeEnd = 436696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineCameraOffset_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineCameraOffset_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436696 to 436707. The exception check below is the stub's only observable effect
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436696, XrefRangeEnd = 436707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineCameraOffset_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineCameraOffset_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436707 to 436718, closing the CinemachineCameraOffset block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436707, XrefRangeEnd = 436718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineCameraOffset_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineCameraOffset_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The CinemachineRecomposer block runs from 436718 to 436751, three stubs of 11 each.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436718, XrefRangeEnd = 436729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineRecomposer_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineRecomposer_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436729 to 436740. Like every stub, it reads its handle without checking it before
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436729, XrefRangeEnd = 436740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineRecomposer_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineRecomposer_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436740 to 436751, ending the CinemachineRecomposer block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436740, XrefRangeEnd = 436751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineRecomposer_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineRecomposer_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The CinemachineTouchInputMapper block runs from 436751 to 436784.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436751, XrefRangeEnd = 436762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineTouchInputMapper_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436762 to 436773. It reads the equality handle bound under this type's name in the
        /// field list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436762, XrefRangeEnd = 436773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineTouchInputMapper_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436773 to 436784, the last of the CinemachineTouchInputMapper stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436773, XrefRangeEnd = 436784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineTouchInputMapper_op_Inequality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineTouchInputMapper_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The CinemachineShot block is the last, from 436784 to 436817, so the ranges in this part
        /// span 396 in total: twelve types of 33 each.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436784, XrefRangeEnd = 436795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineShot_op_Implicit()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineShot_op_Implicit_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Range 436795 to 436806. It follows the same invoke-then-check order as every stub above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436795, XrefRangeEnd = 436806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineShot_op_Equality()
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineShot_op_Equality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Final stub, range 436806 to 436817, where the chain of ranges in this part ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436806, XrefRangeEnd = 436817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinemachineShot_op_Inequality()
        {
            IntPtr intPtr;

            // As in every stub, the invoke comes before the exception check. Swapping them would
            // read an unassigned variable, which C# rejects at compile time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinemachineShot_op_Inequality_Public_Static_Void_0, (nint)0, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
