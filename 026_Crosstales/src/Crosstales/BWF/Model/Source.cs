namespace Crosstales.BWF.Model
{
    /// <summary>One word list: its category and its bad words.</summary>
    public class Source
    {
        public ManagerMask Mask;

        public string[] badWords;

        public Source(ManagerMask mask, params string[] words)
        {
            Mask = mask;
            badWords = words;
        }
    }
}
