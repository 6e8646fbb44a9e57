/*
 * Retrieval mode: values kept separate, or added together into one sum.
 */
namespace FIMSpace.Generating
{
	public enum ESP_GetMode
	{
		Separate,
		Sum
	}
}
