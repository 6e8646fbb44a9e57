// Stands in for the outside kit's hint term keys (translated by the game's LocalizationManager).
namespace Common.Constants
{
	public static class ConstTerms
	{
		public const string RADIO_TOOLTIP = "RADIO_TOOLTIP";

		public const string FLASHLIGHT_TOOLTIP = "FLASHLIGHT_TOOLTIP";

		public const string NOTES_TOOLTIP = "NOTES_TOOLTIP";

		public const string INVENTORY_TOOLTIP = "INVENTORY_TOOLTIP";
	}
}
