// Stands in for the outside kit's player skills: the skill chip tree.
using Common;

namespace Saving
{
	public class PlayerSkills : Singleton<PlayerSkills>
	{
		public SkillChipTree SkillChipTree = new SkillChipTree();
	}
}
