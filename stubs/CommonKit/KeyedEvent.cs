// Stands in for the outside kit's keyed value event: listeners registered under a key (one per key, a new one
// replaces the old).
using System;
using System.Collections.Generic;

namespace Common
{
	public class KeyedEvent<T>
	{
		readonly Dictionary<string, Action<T>> listeners = new Dictionary<string, Action<T>>();

		public void AddListener(string key, Action<T> listener) => listeners[key] = listener;
	}
}
