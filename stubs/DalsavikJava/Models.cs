// Stands in for the voice SDK's Java model classes handed out by com/velveno/library/DalsavikWrapper:
// com/dalsavik/sdk/models/Participant and Conference, com/dalsavik/sdk/json/ParticipantInfo and the
// Java enums ConferenceStatus, ConferenceParticipantStatus and ParticipantType.
using Java.Interop;

namespace DalsavikJava;

/// <summary>A Java enum constant: one object per name, so the bridge hands back the same peer.</summary>
public abstract class JavaEnum
{
	readonly string _name;
	protected JavaEnum(string name) => _name = name;
	public string name() => _name;
	public string toString() => _name;
	public override string ToString() => _name;
}

[JavaSideClass("com/dalsavik/sdk/services/conference/information/ConferenceStatus")]
public sealed class ConferenceStatus : JavaEnum
{
	ConferenceStatus(string name) : base(name) { }
	public static readonly ConferenceStatus CREATED = new("CREATED");
	public static readonly ConferenceStatus JOINING = new("JOINING");
	public static readonly ConferenceStatus JOINED = new("JOINED");
	public static readonly ConferenceStatus LEAVING = new("LEAVING");
	public static readonly ConferenceStatus LEFT = new("LEFT");
	public static readonly ConferenceStatus ERROR = new("ERROR");
	public static readonly ConferenceStatus DESTROYED = new("DESTROYED");
	public static readonly ConferenceStatus ENDED = new("ENDED");
}

[JavaSideClass("com/dalsavik/sdk/models/v1/ConferenceParticipantStatus")]
public sealed class ConferenceParticipantStatus : JavaEnum
{
	ConferenceParticipantStatus(string name) : base(name) { }
	public static readonly ConferenceParticipantStatus CONNECTING = new("CONNECTING");
	public static readonly ConferenceParticipantStatus ON_AIR = new("ON_AIR");
	public static readonly ConferenceParticipantStatus LEFT = new("LEFT");
}

[JavaSideClass("com/dalsavik/sdk/models/v2/ParticipantType")]
public sealed class ParticipantType : JavaEnum
{
	ParticipantType(string name) : base(name) { }
	public static readonly ParticipantType USER = new("USER");
}

[JavaSideClass("com/dalsavik/sdk/json/ParticipantInfo")]
public sealed class ParticipantInfo
{
	public ParticipantInfo(string? name, string? externalId, string? avatarUrl)
	{
		this.name = name;
		this.externalId = externalId;
		this.avatarUrl = avatarUrl;
	}

	internal string? name, externalId, avatarUrl;
	public string? getName() => name;
	public string? getExternalId() => externalId;
	public string? getAvatarUrl() => avatarUrl;
}

/// <summary>
/// One user of an open session. Mute and local audio belong to the participant; what a listener hears
/// from whom is kept by the listener's wrapper.
/// </summary>
[JavaSideClass("com/dalsavik/sdk/models/Participant")]
public sealed class Participant
{
	internal Participant(string id, ParticipantInfo info)
	{
		this.id = id;
		this.info = info;
	}

	internal readonly string id;
	internal ParticipantInfo info;
	internal ConferenceParticipantStatus status = ConferenceParticipantStatus.CONNECTING;
	internal bool Muted;
	internal bool AudioStarted = true;

	public string getId() => id;
	public ParticipantInfo getInfo() => info;
	public ConferenceParticipantStatus getStatus() => status;
	public ParticipantType participantType() => ParticipantType.USER;
	public override string ToString() => $"{info.name} ({id})";
}

[JavaSideClass("com/dalsavik/sdk/models/Conference")]
public sealed class Conference
{
	internal Conference(string id, string alias)
	{
		this.id = id;
		this.alias = alias;
	}

	internal readonly string id;
	internal readonly string alias;
	internal List<Participant> Members = new();   // replaced whole by the wrapper, as the service answers

	public string getId() => id;
	public string getAlias() => alias;
	public System.Collections.IList getParticipants() => new List<object>(Members);
}
