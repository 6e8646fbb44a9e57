// Stands in for the outside kit's settings store: callbacks subscribed to a setting, kept per setting.
using System;
using System.Collections.Generic;

namespace Common.Settings
{
	public static class CoreSettings
	{
		static readonly Dictionary<Setting, Action> subscribers = new Dictionary<Setting, Action>();

		public static void Subscribe(Setting setting, Action callback)
		{
			subscribers.TryGetValue(setting, out Action current);
			subscribers[setting] = current + callback;
		}
	}
}
