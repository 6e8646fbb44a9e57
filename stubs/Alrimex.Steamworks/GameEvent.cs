// Stands in for the integration's AlrimexEngineering.Events.GameEvent<T> (missing from part 022):
// the event asset InputAction derives from, a generic class proxy closed over T's native class.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AlrimexEngineering.Events
{
	public class GameEvent<T> : UnityEngine.ScriptableObject
	{
		static GameEvent()
		{
			Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.Events", "GameEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public GameEvent(System.IntPtr pointer) : base(pointer) { }
	}
}
