// Stands in for the integration's UgcQuery (missing from part 022): a workshop (UGC) item query, a class proxy carried by UserGeneratedContentItemQueryEvent.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class UgcQuery : Il2CppSystem.Object
	{
		static UgcQuery()
		{
			Il2CppClassPointerStore<UgcQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "UgcQuery");
		}

		public UgcQuery(IntPtr pointer) : base(pointer) { }
	}
}
