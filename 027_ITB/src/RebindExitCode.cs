/// <summary>
/// Rebinding outcomes: SUCCESS 0, then three error codes 1 to 3.
/// </summary>
public enum RebindExitCode
{
	SUCCESS,
	ERR_DUPLICATED,
	ERR_CANCELED,
	ERR_NOT_COMPLETED
}
