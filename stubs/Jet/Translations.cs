// Stands in for Translations (outside kit): text lookup; no translation tables are here, so a text is its own English entry.
public static class Translations
{
    public static string t(string text) => text;
}
