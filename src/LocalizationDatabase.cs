/*
 * Both methods return their input unchanged, so strings pass through untranslated.
 */
using NiceIO;

class LocalizationDatabase
{
    public static string MarkForTranslation(string value)
    {
        return value;
    }

    public static string GetLocalizedString(string value)
    {
        return value;
    }
}
