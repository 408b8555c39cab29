using Fenlevel.App.Services.Fentetia;

namespace Fenlevel.App.Services;

/// <summary>
/// Contract only; status changes arrive as ConferenceStatus and mute changes as bool event
/// arguments.
/// </summary>
public interface IConferenceManager
{
	string ConferenceId { get; set; }

	bool IsMuted { get; set; }

	event EventHandler<ConferenceStatus> ConferenceStatusUpdated;

	event EventHandler<bool> MuteUpdated;

	Task ConfigureFentetia();

	void EnterConference(string userName, string externalId, string conferenceId);

	string ActiveConference();

	void LeaveConference();

	void ToggleMuted();
}
