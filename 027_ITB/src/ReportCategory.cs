/// <summary>
/// Three static string fields with no initializer, so each is null until assigned.
/// </summary>
public static class ReportCategory
{
	public static string Bug;
	public static string General;
	public static string Tech;
}
