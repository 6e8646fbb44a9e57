/*
 * Two container kinds: GameObject is 0, StateMachine is 1.
 */
namespace Unity.VisualScripting;

public enum StateGraphContainerType
{
	GameObject,
	StateMachine
}
