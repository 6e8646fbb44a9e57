public partial class ClumpsAI : BaseAIEntity
{
    public enum ClumpsDefaultState
    {
        /// <summary>
        /// IDLE is zero, so any unassigned field of this type starts as IDLE.
        /// </summary>
        IDLE = 0,
        IDLE_STANDING = 1,
        LURKING = 2,
    }
}
