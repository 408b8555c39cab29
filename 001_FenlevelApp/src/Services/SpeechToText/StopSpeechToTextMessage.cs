/*
 * Messenger message that signals speech-to-text should stop, with a string value attached.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace Fenlevel.App.Services.SpeechToText;
public class StopSpeechToTextMessage: ValueChangedMessage<string>
{
    public StopSpeechToTextMessage(string value) : base(value)
    {
    }
}
