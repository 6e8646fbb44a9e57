/*
 * Reads two static fields of a native IL2CPP class from managed code. The class is found by name
 * in Unity.VisualEffectGraph.Runtime.dll. The static constructor resolves the class pointer first,
 * then looks up each field's info pointer on that class. Each property passes its field pointer to
 * il2cpp_field_static_get_value, which copies the field's bytes into a local of the matching
 * nested struct. Each nested struct resolves its own class pointer as a nested type of the outer
 * class, so it reads the outer class pointer from the shared store.
 */
[assembly: System.Runtime.Versioning.TargetFrameworkAttribute(".NETCoreApp,Version=v6.0", FrameworkDisplayName = "")]
[assembly: System.Reflection.AssemblyFileVersionAttribute("0.0.0.0")]
[assembly: System.Reflection.AssemblyInformationalVersionAttribute("0.0.0+Rev.0")]
[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	// Constructor

	public _PrivateImplementationDetails_(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields

	private static readonly System.IntPtr NativeFieldInfoPtr__55D2408EB84C14A50D0FA534EA8CC7611EB5D3CB42AD8BFAD50450E85D5DAAA8;

	/// <summary>
	/// Both field info pointers are set once in the static constructor and afterwards only read by
	/// the matching properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DF3D8AD3E81292EDE0F346C034487BF610064E6554F1790D7324E7E2A68B66C9;

	// Static Constructor

	static _PrivateImplementationDetails_()
	{
		// This is stored before the field lookups because they, and the nested structs' static
		// constructors, read the class pointer from this shared store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = 
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
				"Unity.VisualEffectGraph.Runtime.dll",
				"",
				"<PrivateImplementationDetails>")
			;
		NativeFieldInfoPtr__55D2408EB84C14A50D0FA534EA8CC7611EB5D3CB42AD8BFAD50450E85D5DAAA8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "55D2408EB84C14A50D0FA534EA8CC7611EB5D3CB42AD8BFAD50450E85D5DAAA8");
		NativeFieldInfoPtr_DF3D8AD3E81292EDE0F346C034487BF610064E6554F1790D7324E7E2A68B66C9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DF3D8AD3E81292EDE0F346C034487BF610064E6554F1790D7324E7E2A68B66C9");
	}

	// Property

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _55D2408EB84C14A50D0FA534EA8CC7611EB5D3CB42AD8BFAD50450E85D5DAAA8
	{
		get
		{
			System.IntPtr fieldInfoPtr = _PrivateImplementationDetails_.NativeFieldInfoPtr__55D2408EB84C14A50D0FA534EA8CC7611EB5D3CB42AD8BFAD50450E85D5DAAA8;
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// Copies the field's current value into the stack local, so callers get a snapshot,
			// and changes to the returned struct never reach the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, (void*)(&result));
			return result;
		}
	}
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 DF3D8AD3E81292EDE0F346C034487BF610064E6554F1790D7324E7E2A68B66C9
	{
		get
		{
			System.IntPtr fieldInfoPtr = _PrivateImplementationDetails_.NativeFieldInfoPtr_DF3D8AD3E81292EDE0F346C034487BF610064E6554F1790D7324E7E2A68B66C9;
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// Same copy-out read as the other property, for the other field and struct type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, (void*)(&result));
			return result;
		}
	}

	// Nested type

	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3519")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ValueTypeNPrivateSealed0
	{
		// Static Constructor

		static ValueTypeNPrivateSealed0()
		{
			// Looks the struct up by its nested name under the outer class pointer read from the
			// shared store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = 
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3519")
				;
		}
	}

	// Nested type

	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5927")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ValueTypeNPrivateSealed1
	{
		// Static Constructor

		static ValueTypeNPrivateSealed1()
		{
			// Same nested-type lookup, under this struct's own nested name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = 
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5927")
				;
		}
	}
}
