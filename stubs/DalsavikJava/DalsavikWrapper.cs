// Stands in for the voice SDK's Java side: com/velveno/library/DalsavikWrapper, a session on a voice
// service. The service is the one in stubs/Backend (Voice.cs), at DALSAVIK_SERVICE_URL (default
// http://127.0.0.1:5080): every wrapper, in this process or another, is one user there. What the other
// participants do (joins, leaves, mutes, commands) the wrapper learns by asking it every 100 ms.
using System.Net;
using System.Text;
using System.Text.Json;
using Android.OS;
using Java.Interop;

namespace DalsavikJava;

[JavaSideClass("com/velveno/library/DalsavikWrapper")]
public sealed class DalsavikWrapper
{
	const string ParticipantSig = "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V";
	const string StatusSig = "(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;Lcom/dalsavik/sdk/models/Conference;)V";

	static readonly HttpClient Http = new();
	static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

	bool initialized;
	Participant? local;          // set while the session is open
	volatile Conference? conference; // set while joined
	object? participantCallback, commandCallback;
	bool outputMuted;
	readonly HashSet<string> stopped = new();           // stopAudio: not heard by this listener
	readonly HashSet<string> mutedParticipants = new(); // muteParticipant: not heard by this listener
	readonly Dictionary<string, Participant> known = new(); // one object per participant id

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
		var info = new ParticipantInfo(name, externalId, avatarUrl);
		lock (known)
		{
			if (local == null) { local = new Participant(Guid.NewGuid().ToString(), info); known[local.id] = local; }
			else local.info = info;
		}
		Save();
		Console.WriteLine($"[voice] session opened for {name}");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	public void close(object callback)
	{
		if (conference != null) Leave();
		if (local != null) Send(HttpMethod.Delete, $"sessions/{local.id}").Dispose();
		local = null;
		stopped.Clear();
		mutedParticipants.Clear();
		Console.WriteLine("[voice] session closed");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	/// <summary>Creates the conference with this alias unless it exists, then joins it.</summary>
	public void create(string? conferenceName, object callback)
	{
		if (local == null) { Error(callback, "The session is not opened"); return; }
		if (conference != null) { Error(callback, "Already in a conference"); return; }
		var response = Send(HttpMethod.Post, "conferences?alias=" + Uri.EscapeDataString(conferenceName ?? ""));
		var conf = ConferenceOf(Read<ConferenceState>(response)!);
		if (response.StatusCode == HttpStatusCode.Created) Status(ConferenceStatus.CREATED, conf);
		Join(conf);
		JavaSide.Call(callback, "success", "(ZLjava/lang/String;)V", true, conf.id);
	}

	public void join(string? conferenceId, object callback)
	{
		if (local == null) { Error(callback, "The session is not opened"); return; }
		if (conference != null) { Error(callback, "Already in a conference"); return; }
		var state = Read<ConferenceState>(Send(HttpMethod.Get, "conferences/" + Uri.EscapeDataString(conferenceId ?? "")));
		if (state == null) { Status(ConferenceStatus.ERROR, null); Error(callback, $"Conference {conferenceId} not found"); return; }
		var conf = ConferenceOf(state);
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
		var state = Read<ConferenceState>(Send(HttpMethod.Get, "conferences/" + Uri.EscapeDataString(conferenceId ?? "")));
		if (state == null) Error(callback, $"Conference {conferenceId} not found");
		else JavaSide.Call(callback, "success", "(Lcom/dalsavik/sdk/models/Conference;)V", ConferenceOf(state));
	}

	public Conference? currentConference() => conference;
	public string? getCurrentConferenceId() => conference?.id;
	public bool isOpen() => local != null;
	public bool isLive() => conference != null;
	public bool isMuted() => local?.Muted ?? false;

	/// <summary>Everyone in the conference now, as the service answers.</summary>
	public System.Collections.IList getParticipants()
	{
		var conf = conference;
		if (conf == null) return new List<object>();
		var state = Read<ConferenceState>(Send(HttpMethod.Get, $"conferences/{conf.id}"));
		if (state != null) Update(conf, state);
		return conf.getParticipants();
	}

	/// <summary>Null, or the local participant, mutes this user's microphone; another participant is muted for this listener.</summary>
	public void mute(Participant? participant, bool mute)
	{
		if (participant == null || participant == local) { if (local != null) local.Muted = mute; }
		else if (mute) mutedParticipants.Add(participant.id);
		else mutedParticipants.Remove(participant.id);
		Save();
	}

	public void muteParticipant(string? participantId, bool mute)
	{
		if (mute) mutedParticipants.Add(participantId ?? "");
		else mutedParticipants.Remove(participantId ?? "");
		Save();
	}

	public void muteOutput(bool mute)
	{
		outputMuted = mute;
		Save();
	}

	public void startAudio(Participant? participant, object callback) => SetAudio(participant, true, callback);

	public void stopAudio(Participant? participant, object callback) => SetAudio(participant, false, callback);

	void SetAudio(Participant? participant, bool on, object callback)
	{
		if (conference == null || local == null) { Error(callback, "Not in a conference"); return; }
		if (participant != null && !conference.Members.Contains(participant)) { Error(callback, "Participant is not in the conference"); return; }
		if (participant == null || participant == local) local.AudioStarted = on;
		else if (on) stopped.Remove(participant.id);
		else stopped.Add(participant.id);
		Save();
		Console.WriteLine($"[voice] {local.info.name}: audio {(on ? "started" : "stopped")} for {(participant ?? local).info.name}");
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	public bool isAudioTransmitting(Participant? participant)
		=> participant != null && participant.status == ConferenceParticipantStatus.ON_AIR && participant.AudioStarted && !participant.Muted;

	public bool isAudioReceivingFrom(Participant? participant)
		=> participant != null && participant != local && local != null && local.AudioStarted && !outputMuted
			&& conference != null && conference.Members.Contains(participant)
			&& !stopped.Contains(participant.id) && !mutedParticipants.Contains(participant.id)
			&& isAudioTransmitting(participant);

	/// <summary>No voice activity exists here, so a participant speaks whenever its audio goes out.</summary>
	public bool isSpeaking(Participant? participant) => isAudioTransmitting(participant);

	/// <summary>Hands the message to the service, which keeps it for every other participant's command callback.</summary>
	public void sendCommand(string? conferenceId, string? message, object callback)
	{
		var conf = conference;
		var me = local;
		if (conf == null || me == null || conf.id != conferenceId) { Error(callback, "Not in this conference"); return; }
		Console.WriteLine($"[voice] {me.info.name} sends command: {message}");
		Send(HttpMethod.Post, $"conferences/{conf.id}/commands", new Command(me.id, message ?? "")).Dispose();
		JavaSide.Call(callback, "success", "(Z)V", true);
	}

	// ---- the service side ----

	record ParticipantState(string Id, string? Name, string? ExternalId, string? AvatarUrl, string Status, bool Muted, bool AudioStarted,
		bool OutputMuted, List<string> Stopped, List<string> MutedParticipants);
	record ConferenceState(string Id, string Alias, List<ParticipantState> Participants, int Sent, List<Command> Commands);
	record Command(string From, string Message);

	static HttpResponseMessage Send(HttpMethod method, string path, object? body = null)
	{
		var service = Environment.GetEnvironmentVariable("DALSAVIK_SERVICE_URL") ?? "http://127.0.0.1:5080";
		using var request = new HttpRequestMessage(method, service.TrimEnd('/') + "/voice/" + path);
		if (body != null) request.Content = new StringContent(JsonSerializer.Serialize(body, Json), Encoding.UTF8, "application/json");
		var response = Http.Send(request);
		if (response.StatusCode != HttpStatusCode.NotFound) response.EnsureSuccessStatusCode();
		return response;
	}

	/// <summary>The answer, or null for "not found".</summary>
	static T? Read<T>(HttpResponseMessage response) where T : class
	{
		using (response)
			return response.StatusCode == HttpStatusCode.NotFound ? null : JsonSerializer.Deserialize<T>(response.Content.ReadAsStream(), Json);
	}

	/// <summary>This user's session and audio state, kept by the service for the others to see.</summary>
	void Save()
	{
		var me = local;
		if (me != null)
			Send(HttpMethod.Put, $"sessions/{me.id}", new ParticipantState(me.id, me.info.name, me.info.externalId, me.info.avatarUrl, me.status.name(),
				me.Muted, me.AudioStarted, outputMuted, stopped.ToList(), mutedParticipants.ToList())).Dispose();
	}

	/// <summary>The conference (the current one when it is), its members as the service answers.</summary>
	Conference ConferenceOf(ConferenceState state)
	{
		var current = conference;
		var conf = current?.id == state.Id ? current : new Conference(state.Id, state.Alias);
		Update(conf, state);
		return conf;
	}

	void Update(Conference conf, ConferenceState state)
	{
		lock (known)
			conf.Members = state.Participants.Select(s =>
			{
				if (!known.TryGetValue(s.Id, out var p)) known[s.Id] = p = new Participant(s.Id, new ParticipantInfo(s.Name, s.ExternalId, s.AvatarUrl));
				if (p == local) return p;
				p.status = s.Status == "ON_AIR" ? ConferenceParticipantStatus.ON_AIR : s.Status == "LEFT" ? ConferenceParticipantStatus.LEFT : ConferenceParticipantStatus.CONNECTING;
				p.Muted = s.Muted;
				p.AudioStarted = s.AudioStarted;
				return p;
			}).ToList();
	}

	void Join(Conference conf)
	{
		var me = local!;
		Status(ConferenceStatus.JOINING, conf);
		me.AudioStarted = true;
		stopped.Clear();
		Save();
		var state = Read<ConferenceState>(Send(HttpMethod.Put, $"conferences/{conf.id}/participants/{me.id}"))!;
		me.status = ConferenceParticipantStatus.ON_AIR;
		Update(conf, state);
		conference = conf;
		Console.WriteLine($"[voice] {me.info.name} joined {conf.alias}");
		Status(ConferenceStatus.JOINED, conf);
		foreach (var p in conf.getParticipants().Cast<Participant>()) Notify("participantAdded", ParticipantSig, p, conf);
		new Thread(() => Poll(conf, state.Sent)) { IsBackground = true }.Start();
	}

	void Leave()
	{
		var conf = conference!;
		var me = local!;
		Status(ConferenceStatus.LEAVING, conf);
		conference = null;
		Send(HttpMethod.Delete, $"conferences/{conf.id}/participants/{me.id}").Dispose();
		me.status = ConferenceParticipantStatus.LEFT;
		Console.WriteLine($"[voice] {me.info.name} left {conf.alias}");
		Status(ConferenceStatus.LEFT, conf);
	}

	/// <summary>
	/// While joined, asks the service what the others did since and calls back on the main thread, as the
	/// SDK delivers its events: joins as participantAdded, changes and leaves as participantUpdated, and
	/// the commands they sent.
	/// </summary>
	void Poll(Conference conf, int sent)
	{
		var main = new Handler(Looper.MainLooper);
		(string, bool, bool) State(Participant p) => (p.status.name(), p.Muted, p.AudioStarted);
		Dictionary<Participant, (string, bool, bool)> Others() => conf.Members.Where(p => p != local).ToDictionary(p => p, State);
		var seen = Others();
		try
		{
			while (true)
			{
				Thread.Sleep(100);
				if (conference != conf) return;
				var state = Read<ConferenceState>(Send(HttpMethod.Get, $"conferences/{conf.id}?after={sent}"));
				if (state == null || conference != conf) return;
				sent = state.Sent;
				Update(conf, state);
				var now = Others();
				var me = local?.info.name;
				foreach (var (p, s) in now)
				{
					if (!seen.TryGetValue(p, out var was))
					{
						Console.WriteLine($"[voice] {me}: {p} joined {conf.alias}");
						main.Post(() => Notify("participantAdded", ParticipantSig, p, conf));
					}
					else if (was != s) main.Post(() => Notify("participantUpdated", ParticipantSig, p, conf));
				}
				foreach (var p in seen.Keys.Where(p => !now.ContainsKey(p)))
				{
					p.status = ConferenceParticipantStatus.LEFT;
					Console.WriteLine($"[voice] {me}: {p} left {conf.alias}");
					main.Post(() => Notify("participantUpdated", ParticipantSig, p, conf));
				}
				seen = now;
				foreach (var c in state.Commands.Where(c => c.From != local?.id))
				{
					lock (known) Console.WriteLine($"[voice] {me} receives command from {known.GetValueOrDefault(c.From)?.info.name}: {c.Message}");
					main.Post(() => { if (commandCallback != null) JavaSide.Call(commandCallback, "messageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", c.From, conf.id, c.Message); });
				}
			}
		}
		catch (HttpRequestException e) { Console.WriteLine($"[voice] the voice service does not answer: {e.Message}"); }
	}

	void Status(ConferenceStatus status, Conference? conf) => Notify("conferenceStatusUpdated", StatusSig, status, conf);

	void Notify(string name, string sig, params object?[] args)
	{
		if (participantCallback != null) JavaSide.Call(participantCallback, name, sig, args!);
	}

	static void Error(object callback, string message) => JavaSide.Call(callback, "error", "(Ljava/lang/String;)V", message);
}
