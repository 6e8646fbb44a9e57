// Stands in for UnityEngine.Events.ArgumentCache: the argument an editor-set call is given.
namespace UnityEngine.Events
{
	[System.Serializable]
	public class ArgumentCache
	{
		public string stringArgument { get; set; }
	}
}
