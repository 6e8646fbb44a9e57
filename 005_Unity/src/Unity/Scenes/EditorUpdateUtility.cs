/*
 * Lets managed C# code call the static EditModeQueuePlayerLoopUpdate method of a native IL2CPP
 * class. The static constructor finds the class, initializes it and looks up the method handle.
 * The wrapper method then invokes that handle and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    public abstract class EditorUpdateUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0;

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EditModeQueuePlayerLoopUpdate()
        {
            IntPtr exception = default;
            // IntPtr.Zero stands for the instance because the method is static, and null stands
            // for the argument array because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EditorUpdateUtility(IntPtr pointer)
            : base(pointer) { }

        static EditorUpdateUtility()
        {
            // The class pointer must be set first, because the method lookup below searches by
            // token within this class.
            Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EditorUpdateUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr);
            NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr, 100663332);
        }
    }
}
