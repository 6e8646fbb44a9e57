// Stands in for the integration's StatObject (missing from part 022): the abstract Steam stat
// asset that IntStatObject, FloatStatObject and AvgRateStatObject derive from; a class proxy whose
// value members each subclass overrides; nativeName is the stat's API name in native memory.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public abstract class StatObject : UnityEngine.ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_nativeName;

		static StatObject()
		{
			Il2CppClassPointerStore<StatObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "StatObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatObject>.NativeClassPtr);
			NativeFieldInfoPtr_nativeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatObject>.NativeClassPtr, "nativeName");
		}

		public StatObject(IntPtr pointer) : base(pointer) { }

		public enum DataType
		{
			Int,
			Float,
			AvgRate,
		}

		public abstract DataType Type { get; }

		public abstract float GetFloatValue();

		public abstract int GetIntValue();

		public abstract void StoreStats();

		public unsafe string nativeName
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeName)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
