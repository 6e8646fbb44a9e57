/*
 * ManagerMask values are single bits, so they combine with bitwise OR, and All is its own bit, 1,
 * rather than the union of the others; a ReplaceMode value is one choice.
 */
namespace Crosstales.BWF.Model.Enum
{
    [System.Flags]
    public enum ManagerMask
    {
        None = 0,
        All = 1,
        BadWord = 2,
        Domain = 4,
        Capitalization = 8,
        Punctuation = 16,
    }

    public enum ReplaceMode
    {
        Default = 0,
        NonLettersOrDigits = 1,
        LeetSpeak = 2,
        LeetSpeakAdvanced = 3,
    }
}
