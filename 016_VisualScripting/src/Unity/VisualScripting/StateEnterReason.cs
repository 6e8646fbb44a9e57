/*
 * Three named reasons a state can be entered, numbered 0 to 2.
 */
namespace Unity.VisualScripting;

public enum StateEnterReason
{
	Start,
	Branch,
	Forced
}
