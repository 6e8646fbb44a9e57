using System;
using Il2CppInterop.Runtime;
using Mirror;

/// <summary>
/// Managed view of the native parking carts puzzle that ParkingCabineComputer holds in its puzzle field. Only the
/// class is bound: no caller here reads its members.
/// </summary>
public class ParkingCartsPuzzle : NetworkBehaviour
{
	static ParkingCartsPuzzle()
	{
		Il2CppClassPointerStore<ParkingCartsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParkingCartsPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParkingCartsPuzzle>.NativeClassPtr);
	}

	public ParkingCartsPuzzle(IntPtr pointer) : base(pointer)
	{
	}
}
