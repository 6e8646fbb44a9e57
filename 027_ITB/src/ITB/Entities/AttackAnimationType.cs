/*
 * Attack animation kinds: static, continuous, jumpscare, or additive.
 */
namespace ITB.Entities
{
	public enum AttackAnimationType
	{
		STATIC,
		CONTINOUS,
		JUMPSCARE,
		ADDITIVE
	}
}
