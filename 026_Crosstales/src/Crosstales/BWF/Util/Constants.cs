namespace Crosstales.BWF.Util
{
    /// <summary>The bad-word filter's constants (those of BaseConstants).</summary>
    public abstract class Constants : Common.Util.BaseConstants
    {
    }
}
