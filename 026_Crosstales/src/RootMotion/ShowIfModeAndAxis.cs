/*
 * ShowIfMode picks Disabled or Hidden; Axis numbers X, Y, Z as 0, 1, 2.
 */
namespace RootMotion
{
    public enum ShowIfMode
    {
        Disabled = 0,
        Hidden = 1,
    }

    [System.Serializable]
    public enum Axis
    {
        X = 0,
        Y = 1,
        Z = 2,
    }
}
