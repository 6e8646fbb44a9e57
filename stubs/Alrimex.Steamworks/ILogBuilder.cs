// Stands in for the integration's AlrimexEngineering.Logging.ILogBuilder (missing from part 022):
// one log entry being put together: labels, then the message that writes it.
namespace AlrimexEngineering.Logging
{
	public interface ILogBuilder
	{
		ILogBuilder WithLabel(string name, string value);

		void Write(string message);
	}
}
