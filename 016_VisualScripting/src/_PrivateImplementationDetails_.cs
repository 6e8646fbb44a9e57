/*
 * Binds to the native <PrivateImplementationDetails> class in Unity.VisualScripting.State.dll and
 * exposes two of its static fields as read-only properties. The static constructor resolves the
 * class pointer and both field handles. Each getter hands the address of a local nested-struct
 * value to il2cpp_field_static_get_value and returns that local. The nested structs only register
 * their native type pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The attribute carries the native class name, which contains angle brackets and so cannot be a C#
/// identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The matching property adds a leading underscore because a C# identifier cannot begin with a
    /// digit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__52DE94858C957CF60E243581BB76C49BDD2CF996D823660EB74F3E149BD9BBF9;
    
    private static readonly IntPtr NativeFieldInfoPtr_C474623B1E780593D6C70359A0B47FAE7DD0B45AFA941772B037C3E70EBCBC57;
    
    /// <summary>
    /// Both field lookups take the class pointer, so it must be stored before them.
    /// </summary>
    static _PrivateImplementationDetails_() {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__52DE94858C957CF60E243581BB76C49BDD2CF996D823660EB74F3E149BD9BBF9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "52DE94858C957CF60E243581BB76C49BDD2CF996D823660EB74F3E149BD9BBF9");
        NativeFieldInfoPtr_C474623B1E780593D6C70359A0B47FAE7DD0B45AFA941772B037C3E70EBCBC57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C474623B1E780593D6C70359A0B47FAE7DD0B45AFA941772B037C3E70EBCBC57");
    }
    
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the static field through its handle on every call, with nothing cached.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _52DE94858C957CF60E243581BB76C49BDD2CF996D823660EB74F3E149BD9BBF9
    {
        get {
            ValueTypeNPrivateSealed0 returnValue;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__52DE94858C957CF60E243581BB76C49BDD2CF996D823660EB74F3E149BD9BBF9, &returnValue);
            return returnValue;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed1 C474623B1E780593D6C70359A0B47FAE7DD0B45AFA941772B037C3E70EBCBC57
    {
        get {
            ValueTypeNPrivateSealed1 returnValue;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C474623B1E780593D6C70359A0B47FAE7DD0B45AFA941772B037C3E70EBCBC57, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// The struct declares no members. Its static constructor looks up the native nested type by
    /// name under the outer class pointer, so it relies on that pointer already being stored.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1227")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1227");
        }
    }
    
    /// <summary>
    /// Same pattern as the first struct, for the type of the second static field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2966")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2966");
        }
    }
}
