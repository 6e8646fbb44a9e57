using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FTail;

/// <summary>
/// Bone weights of one vertex skinned to a tail.
/// </summary>
public class FTail_SkinningVertexData : Il2CppSystem.Object
{

    /// <summary>
    /// The class pointer is stored and initialized here before either constructor below reads it.
    /// </summary>
    static FTail_SkinningVertexData()
    {
        Il2CppClassPointerStore<FTail_SkinningVertexData>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FTail", "FTail_SkinningVertexData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FTail_SkinningVertexData>.NativeClassPtr);
    }

    public FTail_SkinningVertexData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object of this class with zeroed fields. No native constructor runs, so
    /// the weights start empty until set.
    /// </summary>
    public FTail_SkinningVertexData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FTail_SkinningVertexData>.NativeClassPtr)) { }

}
