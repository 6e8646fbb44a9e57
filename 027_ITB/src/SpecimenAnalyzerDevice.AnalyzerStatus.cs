public partial class SpecimenAnalyzerDevice
{
	/// <summary>
	/// Status values cross the boundary as raw integers: WAITING is 0 and ERROR is 6. Reordering or
	/// inserting members changes what every synced status means.
	/// </summary>
	public enum AnalyzerStatus
	{
		WAITING,
		SCANNING,
		PROCESSED,
		ANALYSIS_SUCCESS,
		ANALYSIS_FAILURE,
		FINISHED,
		ERROR
	}
}
