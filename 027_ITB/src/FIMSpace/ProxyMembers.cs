using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The accessor and invoke shapes the proxies of the asset folders (FIMSpace, SybeNor, selmevio,
/// Parabox, ...) written from their callers share: a field is read or written at its native
/// offset, a method is bound by name and invoked with its arguments packed as pointers.
/// </summary>
internal static unsafe class ProxyMembers
{
    public static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", ns, name);

    public static IntPtr Method(IntPtr cls, string name, string ret, params string[] args) => IL2CPP.GetIl2CppMethod(cls, false, name, ret, args);

    /// <summary>The address of a field of the object (static fields are not read through here).</summary>
    public static byte* At(Il2CppObjectBase self, IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + IL2CPP.il2cpp_field_get_offset(field);

    public static ref T Value<T>(Il2CppObjectBase self, IntPtr field) where T : unmanaged => ref *(T*)At(self, field);

    public static T Get<T>(Il2CppObjectBase self, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr p = *(IntPtr*)At(self, field);
        return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
    }

    public static void Set(Il2CppObjectBase self, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)At(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static string GetString(Il2CppObjectBase self, IntPtr field) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)At(self, field));

    public static void SetString(Il2CppObjectBase self, IntPtr field, string value)
    {
        IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)At(self, field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>Packs the arguments (objects as their pointers, values as pointers to them) and invokes.</summary>
    public static IntPtr Invoke(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
    {
        fixed (IntPtr* a = args)
        {
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)a, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return r;
        }
    }

    public static IntPtr Arg(Il2CppObjectBase o) => IL2CPP.Il2CppObjectBaseToPtr(o);

    public static IntPtr Arg(string s) => IL2CPP.ManagedStringToIl2Cpp(s);

    public static T Result<T>(IntPtr r) where T : Il2CppObjectBase => r == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(r);

    public static T Unbox<T>(IntPtr r) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(r);
}
