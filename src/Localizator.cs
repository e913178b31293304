/*
 * Translates English UI strings to French by position in two parallel arrays, only under a French
 * UI culture.
 */
using System.Globalization;

public static class Localizator {

    static string[] english = { "Shadows", "Yes", "No" };
    static string[] french = { "Ombres", "Oui", "Non" };

    public static string GetString(string key)
    {
        if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName != "fr") return key;
        // The key must be in english; "No" sits at index 2, giving "Non".
        return french[System.Array.IndexOf(english, key)];
    }
}
