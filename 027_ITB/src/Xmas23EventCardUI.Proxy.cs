using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The proxy piece of Xmas23EventCardUI: binds the native class (Xmas23Invitation holds the card it shows)
/// and wraps a native object by its pointer. The card's own logic is the plain piece, Xmas23EventCardUI.cs.
/// </summary>
public partial class Xmas23EventCardUI : UIMenu
{
	static Xmas23EventCardUI()
	{
		Il2CppClassPointerStore<Xmas23EventCardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Xmas23EventCardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xmas23EventCardUI>.NativeClassPtr);
	}

	public Xmas23EventCardUI(IntPtr pointer) : base(pointer)
	{
	}
}
