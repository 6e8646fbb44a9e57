// Stands in for the outside kit's setting names.
namespace Common.Settings
{
	public enum Setting
	{
		MediumSizeUI
	}
}
