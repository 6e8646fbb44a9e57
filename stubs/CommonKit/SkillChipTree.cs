// Stands in for the outside kit's skill chip tree: whether its panel is open.
namespace Saving
{
	public class SkillChipTree
	{
		public bool SkillChipTreeActive;
	}
}
