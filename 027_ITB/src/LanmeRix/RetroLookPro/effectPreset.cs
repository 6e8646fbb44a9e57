using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LanmeRix.RetroLookPro;

/// <summary>
/// A preset of retro effect settings.
/// </summary>
public class effectPreset : ScriptableObject
{

    static effectPreset()
    {
        Il2CppClassPointerStore<effectPreset>.NativeClassPtr = ProxyMembers.Class("LanmeRix.RetroLookPro", "effectPreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<effectPreset>.NativeClassPtr);
    }

    public effectPreset(IntPtr pointer) : base(pointer) { }

    public effectPreset() { }

}
