namespace Crosstales.BWF.Util
{
    /// <summary>The bad-word filter's helpers (those of BaseHelper).</summary>
    public abstract class Helper : Common.Util.BaseHelper
    {
    }
}
