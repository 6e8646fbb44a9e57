/*
 * Generator asset kinds, None as 0, then four asset types.
 */
namespace FIMSpace.Generating
{
	public enum EPGGGenType
	{
		None,
		FieldSetup,
		Modificator,
		ModPack,
		Prefab
	}
}
