/*
 * Wraps a native IL2CPP class as a Unity volume parameter holding a BleedMode value. The static
 * constructor resolves the native class and its constructor method before any instance exists. The
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[Serializable]
public sealed class bleedModeParameter : VolumeParameter<BleedMode>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226906, XrefRangeEnd = 226909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bleedModeParameter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bleedModeParameter>.NativeClassPtr))
    {
      IntPtr exception;
      // Runs the native constructor with no arguments and reports any native exception through the
      // out parameter.
      IL2CPP.il2cpp_runtime_invoke(bleedModeParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Rethrows that native exception as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public bleedModeParameter(IntPtr pointer)
      : base(pointer)
    {
    }

    static bleedModeParameter()
    {
      Il2CppClassPointerStore<bleedModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bleedModeParameter");
      // Initializes the native class before its constructor method is looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bleedModeParameter>.NativeClassPtr);
      bleedModeParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bleedModeParameter>.NativeClassPtr, 100663506);
    }
}
