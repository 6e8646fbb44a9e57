using System;
using Il2CppInterop.Runtime;
using Mirror;

/// <summary>
/// The proxy piece of TvPlayer: binds the native class (CassetePlayer's television field holds one) and
/// wraps a native object by its pointer. The TV's own logic is the plain piece, TvPlayer.cs.
/// </summary>
public partial class TvPlayer : NetworkBehaviour
{
	static TvPlayer()
	{
		Il2CppClassPointerStore<TvPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TvPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TvPlayer>.NativeClassPtr);
	}

	public TvPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
