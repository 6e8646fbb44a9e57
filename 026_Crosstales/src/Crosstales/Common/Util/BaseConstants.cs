namespace Crosstales.Common.Util
{
    /// <summary>Constants shared by the Crosstales assets.</summary>
    public abstract class BaseConstants
    {
        /// <summary>Logs the failures of event handlers (for the asset's own development).</summary>
        public const bool DEV_DEBUG = false;
    }
}
