using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace MirrorBasics_Scripts.AssetsManager
{
	/// <summary>
	/// The "GameBootstrap" object of the scene: it creates the game's entity worlds and hands out
	/// each by its kind (the subscene manager takes the scene world).
	/// </summary>
	public class NetCodeBootstrap : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetWorld_Public_World_WorldsType_0;

		static NetCodeBootstrap()
		{
			Il2CppClassPointerStore<NetCodeBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MirrorBasics_Scripts.AssetsManager", "NetCodeBootstrap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetCodeBootstrap>.NativeClassPtr);
			NativeMethodInfoPtr_GetWorld_Public_World_WorldsType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetCodeBootstrap>.NativeClassPtr, false, "GetWorld", "Unity.Entities.World", "MirrorBasics_Scripts.AssetsManager.WorldsType");
		}

		public NetCodeBootstrap(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe World GetWorld(WorldsType type)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorld_Public_World_WorldsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<World>(result);
		}
	}
}
