// Stands in for the voice SDK's Java side: com/velveno/library/DalsavikWrapper, a session on a voice
// service. Here the service is this process: conferences live in VoiceService and are shared by every
// wrapper, so two wrappers in one process are two users in the same conference.
using Java.Interop;

namespace DalsavikJava;

/// <summary>The in-process voice service: every conference, by id and alias.</summary>
public static class VoiceService
{
	internal static readonly object Gate = new();
	internal static readonly List<Conference> Conferences = new();
}

[JavaSideClass("com/velveno/library/DalsavikWrapper")]
public sealed class DalsavikWrapper
{
	const string ParticipantSig = "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V";
	const string StatusSig = "(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;Lcom/dalsavik/sdk/models/Conference;)V";

	bool initialized;
	Participant? local;          // set while the session is open
	Conference? conference;      // set while joined
	object? participantCallback, commandCallback;
	bool outputMuted;
	readonly HashSet<Participant> stopped = new();      // stopAudio: not heard by this listener
	readonly HashSet<string> mutedParticipants = new(); // muteParticipant: not heard by this listener

	public DalsavikWrapper() { }

	public void initWithAccessToken(string? accessToken, object? refreshCallback) => initialized = !string.IsNullOrEmpty(accessToken);

	public void initWithKeyAndSecret(string? key, string? secret) => initialized = !string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(secret);

	public void onResume(object? activity, object? participantCallback, object? commandCallback)
	{
		this.participantCallback = participantCallback;
		this.commandCallback = commandCallback;
	}

	public void onPause(object? activity) { }

	public void open(string? name, string? externalId, string? avatarUrl, object callback)
	{
		if (!initialized) { Error(callback, "The SDK is not initialized"); return; }
		lock (VoiceService.Gate)
		{
			if (local == null) local = new Participant(this, new ParticipantInfo(name, externalId, avatarUrl));
			else local.info = new ParticipantInfo(name, externalId, avatarUrl);
		}
		Console.WriteLine($"[voice] session opened for {name}");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	public void close(object callback)
	{
		if (conference != null) Leave();
		lock (VoiceService.Gate)
		{
			local = null;
			stopped.Clear();
			mutedParticipants.Clear();
		}
		Console.WriteLine("[voice] session closed");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	/// <summary>Creates the conference with this alias unless it exists, then joins it.</summary>
	public void create(string? conferenceName, object callback)
	{
		if (local == null) { Error(callback, "The session is not opened"); return; }
		if (conference != null) { Error(callback, "Already in a conference"); return; }
		Conference conf;
		bool created = false;
		lock (VoiceService.Gate)
		{
			conf = VoiceService.Conferences.FirstOrDefault(c => c.alias == conferenceName) ?? new Conference(conferenceName ?? "");
			if (!VoiceService.Conferences.Contains(conf)) { VoiceService.Conferences.Add(conf); created = true; }
		}
		if (created) Status(ConferenceStatus.CREATED, conf);
		Join(conf);
		JavaSide.Call(callback, "success", "(ZLjava/lang/String;)V", true, conf.id);
	}

	public void join(string? conferenceId, object callback)
	{
		if (local == null) { Error(callback, "The session is not opened"); return; }
		if (conference != null) { Error(callback, "Already in a conference"); return; }
		var conf = Find(conferenceId);
		if (conf == null) { Status(ConferenceStatus.ERROR, null); Error(callback, $"Conference {conferenceId} not found"); return; }
		Join(conf);
		JavaSide.Call(callback, "success", "(Ljava/lang/String;)V", conf.id);
	}

	public void leave(object callback)
	{
		if (conference == null) { Error(callback, "Not in a conference"); return; }
		Leave();
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	public void fetchConference(string? conferenceId, object callback)
	{
		var conf = Find(conferenceId);
		if (conf == null) Error(callback, $"Conference {conferenceId} not found");
		else JavaSide.Call(callback, "success", "(Lcom/dalsavik/sdk/models/Conference;)V", conf);
	}

	public Conference? currentConference() => conference;
	public string? getCurrentConferenceId() => conference?.id;
	public bool isOpen() => local != null;
	public bool isLive() => conference != null;
	public bool isMuted() => local?.Muted ?? false;

	public System.Collections.IList getParticipants() => conference?.getParticipants() ?? new List<object>();

	/// <summary>Null, or the local participant, mutes this user's microphone; another participant is muted for this listener.</summary>
	public void mute(Participant? participant, bool mute)
	{
		lock (VoiceService.Gate)
		{
			if (participant == null || participant == local) { if (local != null) local.Muted = mute; }
			else if (mute) mutedParticipants.Add(participant.id);
			else mutedParticipants.Remove(participant.id);
		}
		var me = local;
		if (me != null && conference != null && (participant == null || participant == me))
			foreach (var other in Others()) other.Session.Notify("participantUpdated", ParticipantSig, me, conference);
	}

	public void muteParticipant(string? participantId, bool mute)
	{
		lock (VoiceService.Gate)
		{
			if (mute) mutedParticipants.Add(participantId ?? "");
			else mutedParticipants.Remove(participantId ?? "");
		}
	}

	public void muteOutput(bool mute) => outputMuted = mute;

	public void startAudio(Participant? participant, object callback) => SetAudio(participant, true, callback);

	public void stopAudio(Participant? participant, object callback) => SetAudio(participant, false, callback);

	void SetAudio(Participant? participant, bool on, object callback)
	{
		if (conference == null || local == null) { Error(callback, "Not in a conference"); return; }
		lock (VoiceService.Gate)
		{
			if (participant != null && !conference.Members.Contains(participant)) { Error(callback, "Participant is not in the conference"); return; }
			if (participant == null || participant == local) local.AudioStarted = on;
			else if (on) stopped.Remove(participant);
			else stopped.Add(participant);
		}
		Console.WriteLine($"[voice] {local.info.name}: audio {(on ? "started" : "stopped")} for {(participant ?? local).info.name}");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	public bool isAudioTransmitting(Participant? participant)
	{
		lock (VoiceService.Gate)
			return participant != null && participant.status == ConferenceParticipantStatus.ON_AIR && participant.AudioStarted && !participant.Muted;
	}

	public bool isAudioReceivingFrom(Participant? participant)
	{
		lock (VoiceService.Gate)
			return participant != null && participant != local && local != null && local.AudioStarted && !outputMuted
				&& conference != null && conference.Members.Contains(participant)
				&& !stopped.Contains(participant) && !mutedParticipants.Contains(participant.id)
				&& isAudioTransmitting(participant);
	}

	/// <summary>No voice activity exists here, so a participant speaks whenever its audio goes out.</summary>
	public bool isSpeaking(Participant? participant) => isAudioTransmitting(participant);

	/// <summary>Delivers the message to every other participant's command callback.</summary>
	public void sendCommand(string? conferenceId, string? message, object callback)
	{
		var conf = conference;
		var me = local;
		if (conf == null || me == null || conf.id != conferenceId) { Error(callback, "Not in this conference"); return; }
		Console.WriteLine($"[voice] {me.info.name} sends command: {message}");
		foreach (var other in Others())
			if (other.Session.commandCallback != null)
				JavaSide.Call(other.Session.commandCallback, "messageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", me.id, conf.id, message ?? "");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	// ---- the service side ----

	static Conference? Find(string? conferenceId)
	{
		lock (VoiceService.Gate)
			return VoiceService.Conferences.FirstOrDefault(c => c.id == conferenceId || c.alias == conferenceId);
	}

	List<Participant> Others()
	{
		lock (VoiceService.Gate)
			return conference == null ? new() : conference.Members.Where(p => p != local).ToList();
	}

	void Join(Conference conf)
	{
		var me = local!;
		Status(ConferenceStatus.JOINING, conf);
		lock (VoiceService.Gate)
		{
			conference = conf;
			me.status = ConferenceParticipantStatus.ON_AIR;
			me.AudioStarted = true;
			stopped.Clear();
			if (!conf.Members.Contains(me)) conf.Members.Add(me);
		}
		Console.WriteLine($"[voice] {me.info.name} joined {conf.alias}");
		Status(ConferenceStatus.JOINED, conf);
		foreach (var p in conf.getParticipants().Cast<Participant>()) Notify("participantAdded", ParticipantSig, p, conf);
		foreach (var other in Others()) other.Session.Notify("participantAdded", ParticipantSig, me, conf);
	}

	void Leave()
	{
		var conf = conference!;
		var me = local!;
		Status(ConferenceStatus.LEAVING, conf);
		var others = Others();
		lock (VoiceService.Gate)
		{
			conf.Members.Remove(me);
			me.status = ConferenceParticipantStatus.LEFT;
			conference = null;
			if (conf.Members.Count == 0) VoiceService.Conferences.Remove(conf);
		}
		Console.WriteLine($"[voice] {me.info.name} left {conf.alias}");
		foreach (var other in others) other.Session.Notify("participantUpdated", ParticipantSig, me, conf);
		Status(ConferenceStatus.LEFT, conf);
	}

	void Status(ConferenceStatus status, Conference? conf) => Notify("conferenceStatusUpdated", StatusSig, status, conf);

	void Notify(string name, string sig, params object?[] args)
	{
		if (participantCallback != null) JavaSide.Call(participantCallback, name, sig, args!);
	}

	static void Error(object callback, string message) => JavaSide.Call(callback, "error", "(Ljava/lang/String;)V", message);
}
