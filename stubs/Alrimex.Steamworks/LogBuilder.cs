// Stands in for the integration's AlrimexEngineering.Logging.LogBuilder (missing from part 022):
// starts log entries; an entry writes its labels and message to the Unity log.
using System.Text;

namespace AlrimexEngineering.Logging
{
	public sealed class LogBuilder
	{
		public static LogBuilder Instance { get; } = new LogBuilder();

		public ILogBuilder NewLog() => new Entry();

		sealed class Entry : ILogBuilder
		{
			readonly StringBuilder labels = new StringBuilder();

			public ILogBuilder WithLabel(string name, string value)
			{
				labels.Append('[').Append(name).Append(": ").Append(value).Append("] ");
				return this;
			}

			public void Write(string message) => UnityEngine.Debug.Log(labels + message);
		}
	}
}
