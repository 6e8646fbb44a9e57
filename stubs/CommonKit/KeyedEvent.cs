// Stands in for the outside kit's keyed value event: listeners registered under a key (one per key, a new one
// replaces the old), all called with the new value on Invoke.
using System;
using System.Collections.Generic;

namespace Common
{
	public class KeyedEvent<T>
	{
		readonly Dictionary<string, Action<T>> listeners = new Dictionary<string, Action<T>>();

		public void AddListener(string key, Action<T> listener) => listeners[key] = listener;

		public void Invoke(T value)
		{
			foreach (Action<T> listener in new List<Action<T>>(listeners.Values))
				listener(value);
		}
	}
}
