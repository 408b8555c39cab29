/*
 * Contract for deciding whether an array of words counts as similar.
 */
namespace Fenlevel.App.Services.SpeechToText
{
    public interface ISimilarity
    {
        bool IsSimilar(string[] words);
    }
}
