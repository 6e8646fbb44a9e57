/*
 * Binds the managed IJsonAdapter wrapper to its native class by storing the class pointer in
 * Il2CppClassPointerStore. Instances only wrap existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Security;

namespace Unity.Serialization.Json
{
	public class IJsonAdapter : Il2CppObjectBase
	{
		static IJsonAdapter()
		{
			Il2CppClassPointerStore<IJsonAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonAdapter");
		}

		public IJsonAdapter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
