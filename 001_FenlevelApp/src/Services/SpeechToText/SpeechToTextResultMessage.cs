/*
 * Messenger message whose string value carries a speech-to-text result.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace Fenlevel.App.Services.SpeechToText;
public class SpeechToTextResultMessage : ValueChangedMessage<string>
{
    public SpeechToTextResultMessage(string value) : base(value)
    {
    }
}
