/*
 * Mirrors a native IL2CPP value type that holds one integer per player count, from one to four,
 * plus a maxValue, laid out so that managed and native memory agree. The static constructor
 * resolves the native class from Assembly-CSharp.dll and initializes it. It then looks up handles
 * for each field by name and for GetValue by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PlayersCountIntValue
{
    /// <summary>
    /// Native field handles, one per field below, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onePlayerValue;

    private static readonly nint NativeFieldInfoPtr_twoPlayerValue;

    private static readonly nint NativeFieldInfoPtr_threePlayerValue;

    private static readonly nint NativeFieldInfoPtr_fourPlayerValue;

    private static readonly nint NativeFieldInfoPtr_maxValue;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Int32_0;

    [FieldOffset(0)]
    public int onePlayerValue;

    [FieldOffset(4)]
    public int twoPlayerValue;

    [FieldOffset(8)]
    public int threePlayerValue;

    [FieldOffset(12)]
    public int fourPlayerValue;

    [FieldOffset(16)]
    public int maxValue;

    static PlayersCountIntValue()
    {
        // Resolved first because every later lookup takes this class pointer.
        Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayersCountIntValue");
        // Runs the native class's static initialization before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr);
        NativeFieldInfoPtr_onePlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, "onePlayerValue");
        NativeFieldInfoPtr_twoPlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, "twoPlayerValue");
        NativeFieldInfoPtr_threePlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, "threePlayerValue");
        NativeFieldInfoPtr_fourPlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, "fourPlayerValue");
        NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, "maxValue");
        // Resolved by token, not by name.
        NativeMethodInfoPtr_GetValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersCountIntValue>.NativeClassPtr, 100668692);
    }
}
