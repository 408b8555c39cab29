namespace Fenlevel.App.Services;

public enum ConferenceCommand
{
	/// <summary>
	/// No explicit values, so START_PRIVATE_CALL is 0 and STOP_PRIVATE_CALL is 1.
	/// </summary>
	START_PRIVATE_CALL,
	STOP_PRIVATE_CALL
}
