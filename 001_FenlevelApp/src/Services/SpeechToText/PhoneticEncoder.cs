/*
 * Base for encoders that turn a word into one phonetic key or several; EmptyKeys is a shared empty
 * result.
 */
using System;

namespace Fenlevel.App.Services.SpeechToText;
public abstract class PhoneticEncoder
{
    public static readonly string[] EmptyKeys = Array.Empty<string>();

    public abstract string[] BuildKeys(string word);

    public abstract string BuildKey(string word);
}
