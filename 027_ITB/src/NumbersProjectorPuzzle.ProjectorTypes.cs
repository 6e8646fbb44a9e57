using Mirror;

/// <summary>
/// The projector props and the synced projector records, the types VideoProjectorProp and the generated network
/// readers use; the puzzle's logic is in NumbersProjectorPuzzle.cs.
/// </summary>
public partial class NumbersProjectorPuzzle : NetworkBehaviour
{
    public enum ProjectorAttachedProp
    {
        PLANT,
        CLOCK,
        BOOKS,
        FLAG,
        LAMP,
        BOX,
        VENT,
        PHONE,
        KEYBOARD
    }

    [System.Serializable]
    public struct ProjectorSyncInfo
    {
        public int projectorIndex;
        public int number;
        public ProjectorAttachedProp attachedProp;
    }
}
