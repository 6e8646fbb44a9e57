// Stands in for Steamworks.Callback<T>: a listener for the callbacks of type T that
// SteamAPI.RunCallbacks delivers.
using System.Collections.Generic;

namespace Steamworks
{
	public sealed class Callback<T> : System.IDisposable
	{
		public delegate void DispatchDelegate(T param);

		static readonly List<Callback<T>> registered = new List<Callback<T>>();
		DispatchDelegate func;

		public static Callback<T> Create(DispatchDelegate func)
		{
			var callback = new Callback<T> { func = func };
			lock (registered) registered.Add(callback);
			return callback;
		}

		public void Unregister()
		{
			lock (registered) registered.Remove(this);
		}

		public void Dispose() => Unregister();

		internal static void Dispatch(T data)
		{
			Callback<T>[] now;
			lock (registered) now = registered.ToArray();
			foreach (Callback<T> c in now)
				c.func?.Invoke(data);
		}
	}
}
