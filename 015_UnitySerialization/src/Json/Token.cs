/*
 * Managed view of a 16-byte token record: a TokenType at offset 0, then the ints Parent, Start and
 * End at 4, 8 and 12, with a static constructor that resolves the runtime class and caches handles
 * for those fields and for ToString.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json;

/// <summary>
/// Four 4-byte slots with no padding, so consecutive Token values form a tight run of 16-byte
/// records.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct Token
{
	
	private static readonly nint NativeFieldInfoPtr_Type;

	
	private static readonly nint NativeFieldInfoPtr_Parent;

	
	private static readonly nint NativeFieldInfoPtr_Start;

	
	private static readonly nint NativeFieldInfoPtr_End;

	
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public TokenType Type;

	[FieldOffset(4)]
	public int Parent;

	[FieldOffset(8)]
	public int Start;

	[FieldOffset(12)]
	public int End;

	/// <summary>
	/// Type, Parent, Start and End are instance fields read straight from the struct's bytes; the
	/// cached field handles are not needed for those reads.
	/// </summary>
	static Token()
	{
		Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Token");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "End");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663662);
	}
}
