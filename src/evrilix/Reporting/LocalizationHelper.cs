using System.Text;

namespace evrilix.Reporting;

internal static class LocalizationHelper
{
    /// <summary>
    /// Only Static and Relation dictionaries keep their names as given; every other type, including
    /// new ones, is sanitized.
    /// </summary>
    internal static bool TypeShouldBeSanitized(LlDictionaryType type)
    {
        switch (type)
        {
            case LlDictionaryType.Static:     return false;
            case LlDictionaryType.Relation:   return false;
            default:                          return true;
        }
    }

    /// <summary>
    /// Characters before offset are kept unchanged, which lets a prefix survive. Null or empty
    /// names come back as passed in.
    /// </summary>
    internal static string SanitizeDisplayName(string name, int offset = 0)
    {
        // The scan runs first so a valid name is returned as the same instance without allocating.
        if (!DisplayNameNeedsModification(name, offset))
            return name;

        return SanitizeDisplayNameWithStringBuilder(name, offset);
    }

    private static string SanitizeDisplayNameWithStringBuilder(string name, int offset)
    {
        var sb = new StringBuilder(name.Length);

        for (int i = 0; i < name.Length; i++)
        {
            var c = name[i];
            // Each bad character becomes one underscore, so length is preserved: "1a b" with
            // offset 0 becomes "_a_b".
            if (i >= offset && !IsCharAllowed(c, i == 0))
                sb.Append('_');
            else
                sb.Append(c);
        }

        return sb.ToString();
    }

    private static bool DisplayNameNeedsModification(string name, int offset = 0)
    {
        if (string.IsNullOrEmpty(name))
            return false;  // Leere Strings/Nulls sind gültig

        // Prüfe ob Offset außerhalb des Strings liegt
        if (offset >= name.Length)
            return false;  // Alle Zeichen sind im Offset-Bereich, also gültig

        // Prüfe alle Zeichen ab dem Offset
        for (int i = offset; i < name.Length; i++)
        {
            var c = name[i];
            bool isFirst = i == 0;  // Das erste Zeichen des Strings

            if (!IsCharAllowed(c, isFirst))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Digits, '$', '.' and ':' are rejected only at index 0; letters, '_' and '@' are allowed
    /// anywhere.
    /// </summary>
    private static bool IsCharAllowed(char c, bool isFirst)
    {
        return c switch
        {
            >= 'a' and <= 'z' => true,
            >= 'A' and <= 'Z' => true,
            '_' or '@' => true,
            '$' or '.' or ':' => !isFirst,  // nur erlaubt wenn nicht isFirst
            >= '0' and <= '9' => !isFirst,
            _ => IsUnicodeCharAllowed(c, isFirst)
        };
    }

    /// <summary>
    /// Non-ASCII letters in the Lu, Ll, Lt and Lo categories are accepted; modifier letters, marks,
    /// spaces and symbols are replaced.
    /// </summary>
    private static bool IsUnicodeCharAllowed(char c, bool isFirst)
    {
        // Explizite Prüfung für lateinische Buchstaben, da char.IsLetter() z.B. "Á" als Letter einstuft
        if (char.IsLetter(c) && c <= 127)
            return true;

        var unicodeCategory = char.GetUnicodeCategory(c);
        return unicodeCategory switch
        {
            System.Globalization.UnicodeCategory.UppercaseLetter => true,  // Lu
            System.Globalization.UnicodeCategory.LowercaseLetter => true,  // Ll
            System.Globalization.UnicodeCategory.TitlecaseLetter => true,  // Lt
            System.Globalization.UnicodeCategory.OtherLetter => true,  // Lo
            System.Globalization.UnicodeCategory.DecimalDigitNumber => !isFirst,  // Nd: nur wenn nicht erstes Zeichen
            // Diese werden explizit abgelehnt (default => false)
            _ => false  // UnicodeCategory.SpaceSeparator, LineSeparator, etc.
        };
    }
}
