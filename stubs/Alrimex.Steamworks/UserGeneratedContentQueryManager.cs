// Stands in for the integration's UserGeneratedContentQueryManager (missing from part 022): the component that runs workshop (UGC) queries, a class proxy the workshop menu holds in a field.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class UserGeneratedContentQueryManager : MonoBehaviour
	{
		static UserGeneratedContentQueryManager()
		{
			Il2CppClassPointerStore<UserGeneratedContentQueryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "UserGeneratedContentQueryManager");
		}

		public UserGeneratedContentQueryManager(IntPtr pointer) : base(pointer) { }
	}
}
