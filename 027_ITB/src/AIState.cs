/// <summary>
/// Behaviour states for an AI, numbered implicitly from zero in declaration order.
/// </summary>
public enum AIState
{
	IDLE,
	PATROL,
	PURSUIT,
	RUNNING_AWAY,
	RUNNING_PATROL,
	IDLE_SEARCHING,
	ATTACK_WARNING,
	SLEEPING,
	EATING,
	ALERT_MODE,
	UNREACHABLE_WARNING
}
