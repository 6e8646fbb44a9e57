using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Modelling;

/// <summary>
/// The base of roof generator rules.
/// </summary>
public class SR_RoofGenerator_TileDes_Base : SpawnRuleBase
{

    static SR_RoofGenerator_TileDes_Base()
    {
        // Must be set before the init call, which needs the resolved class.
        Il2CppClassPointerStore<SR_RoofGenerator_TileDes_Base>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Rules.Modelling", "SR_RoofGenerator_TileDes_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RoofGenerator_TileDes_Base>.NativeClassPtr);
    }

    public SR_RoofGenerator_TileDes_Base(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates no native object of its own.
    /// </summary>
    public SR_RoofGenerator_TileDes_Base() { }

}
