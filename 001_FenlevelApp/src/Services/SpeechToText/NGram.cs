/*
 * Splits a string into every overlapping substring of length n, after optionally removing spaces.
 */
using System;

namespace Fenlevel.App.Services.SpeechToText;
internal sealed class NGram
{
    public static List<string> GenerateNGram(string name, int n, bool removeSpaces)
    {
        if (n <= 0)
        {
            throw new ArgumentException("NGram size must be greater than 0.");
        }

        var result = new List<string>();

        // Null or empty input gives an empty list. With removeSpaces, whitespace-only input does
        // too.
        if (string.IsNullOrEmpty(name) || (removeSpaces && string.IsNullOrEmpty(name.Trim())))
        {
            return result;
        }

        if (removeSpaces)
        {
            name = name.Replace(" ", string.Empty);
        }

        // n must be strictly less than the length. "abcd" with n 2 gives "ab", "bc", "cd", but
        // "ab" with n 2 gives an empty list.
        if (n < name.Length)
        {
            int start = 0;
            while (start + n <= name.Length)
            {
                result.Add(name.Substring(start, n));
                start++;
            }
        }
        return result;
    }
}
