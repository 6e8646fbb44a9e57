// Stands in for the outside kit's networked singleton base: the last awakened component of T is its Instance.
using Mirror;

public class NetworkBehaviourSingleton<T> : NetworkBehaviour where T : NetworkBehaviourSingleton<T>
{
	public static T Instance { get; private set; }

	protected virtual void Awake()
	{
		Instance = (T)this;
	}
}
