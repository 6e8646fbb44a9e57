/*
 * Wraps a native runtime voice API so managed code can call it through the Il2CppInterop bridge.
 * Static constructors register the native class pointer for Voice, then look up the nested Client
 * class through that pointer, initialize each class in the runtime and cache method handles chosen
 * by metadata token. Each Client wrapper passes a cached handle to il2cpp_runtime_invoke with no
 * instance and no arguments, then turns any native exception into a managed throw before using a
 * result.
 */
namespace AlrimexEngineering.SteamworksIntegration.API
{
    public unsafe abstract class Voice : Il2CppSystem.Object
    {
        /// <summary>
        /// Registers the native class pointer so that interop code resolving this managed type
        /// finds the matching native class; il2cpp_runtime_class_init runs the native class's
        /// static initializer before any member is used.
        /// </summary>
        static Voice()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration.API", "Voice");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer, and no native object
        /// is created here.
        /// </summary>
        public Voice(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every wrapper member here is static, so the pointer constructor is the only instance
        /// path.
        /// </summary>
        public abstract class Client : Il2CppSystem.Object
        {
            /// <summary>
            /// These cached method handles are assigned once in the static constructor, and being
            /// readonly they cannot change afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_OptimalSampleRate_Public_Static_get_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_DecompressVoice_Public_Static_EVoiceResult_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableVoice_Public_Static_EVoiceResult_byref_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetVoice_Public_Static_EVoiceResult_Il2CppStructArray_1_Byte_byref_UInt32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_StartRecording_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_StopRecording_Public_Static_Void_0;
            
            static Client()
            {
                // The nested lookup starts from Voice's registered class pointer, so that pointer
                // must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice.Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice>.NativeClassPtr, "Client");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice.Client>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AlrimexEngineering.SteamworksIntegration.API.Voice.Client>.NativeClassPtr;
                // Handles are fetched by metadata token rather than by name, so a token that no
                // longer matches the native method gives a wrong or empty handle.
                NativeMethodInfoPtr_get_OptimalSampleRate_Public_Static_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
                NativeMethodInfoPtr_DecompressVoice_Public_Static_EVoiceResult_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
                NativeMethodInfoPtr_GetAvailableVoice_Public_Static_EVoiceResult_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
                NativeMethodInfoPtr_GetVoice_Public_Static_EVoiceResult_Il2CppStructArray_1_Byte_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
                NativeMethodInfoPtr_StartRecording_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
                NativeMethodInfoPtr_StopRecording_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
            }
            
            public Client(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The native getter returns its uint boxed, so the value is read back from the unboxed
            /// data pointer.
            /// </summary>
            public static unsafe uint OptimalSampleRate
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383431, XrefRangeEnd = 1383432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exception;
                    // A null argument array is enough because the getter takes no parameters, and
                    // IntPtr.Zero is passed as the instance because it is static.
                    System.IntPtr* arguments = null;
                    System.IntPtr boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptimalSampleRate_Public_Static_get_UInt32_0, System.IntPtr.Zero, (void**)arguments, out exception);
                    // This check runs before unboxing, so a failed call throws instead of reading
                    // a result that may not exist.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The cast reads exactly four bytes from the boxed payload.
                    return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1383438, RefRangeEnd = 1383440, XrefRangeStart = 1383437, XrefRangeEnd = 1383438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void StartRecording()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1383441, RefRangeEnd = 1383443, XrefRangeStart = 1383440, XrefRangeEnd = 1383441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void StopRecording()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // Like StartRecording, only the exception output matters after the call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
