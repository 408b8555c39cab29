using System;

namespace Fenlevel.App.Services.SpeechToText;
/// <summary>
/// Match rating approach: names are reduced to a consonant codex and compared letter by letter.
/// </summary>
public class MatchRatingApproach
{
    /// <summary>
    /// The number of codex letters of the longer name left unmatched after removing the letters both
    /// codexes share left to right, then right to left: 0 is the same sound, lower is closer (the
    /// similarity rating is 6 minus this). Codexes whose lengths differ by 3 or more are not compared
    /// and give int.MaxValue.
    /// </summary>
    public int MatchRatingCompute(string name1, string name2)
    {
        var a = Encode(name1);
        var b = Encode(name2);
        if (Math.Abs(a.Length - b.Length) >= 3)
        {
            return int.MaxValue;
        }

        (a, b) = RemoveMatches(a, b);
        (a, b) = RemoveMatches(Reverse(a), Reverse(b));
        return Math.Max(a.Length, b.Length);
    }

    /// <summary>
    /// Upper case letters only; vowels dropped unless first; doubled letters kept once; more than six
    /// letters become the first three and the last three.
    /// </summary>
    private static string Encode(string name)
    {
        var letters = (name ?? string.Empty).ToUpperInvariant().Where(char.IsLetter).ToArray();
        var codex = new List<char>();
        for (int i = 0; i < letters.Length; i++)
        {
            if (i > 0 && "AEIOU".Contains(letters[i]))
            {
                continue;
            }
            if (codex.Count > 0 && codex[^1] == letters[i])
            {
                continue;
            }
            codex.Add(letters[i]);
        }

        var text = new string(codex.ToArray());
        return text.Length > 6 ? text[..3] + text[^3..] : text;
    }

    private static (string, string) RemoveMatches(string a, string b)
    {
        var keepA = a.ToCharArray();
        var keepB = b.ToCharArray();
        for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
        {
            if (a[i] == b[i])
            {
                keepA[i] = keepB[i] = '\0';
            }
        }
        return (new string(keepA.Where(c => c != '\0').ToArray()), new string(keepB.Where(c => c != '\0').ToArray()));
    }

    private static string Reverse(string s) => new string(s.Reverse().ToArray());
}
