/*
 * Makes a native IL2CPP class usable from managed code: the static constructor looks up its class
 * pointer, and each instance wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Binary;

public class IBinaryAdapter : Il2CppObjectBase
{
  static IBinaryAdapter()
  {
    Il2CppClassPointerStore<IBinaryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinaryAdapter");
  }

  public IBinaryAdapter(IntPtr pointer)
    : base(pointer)
  {
  }
}
