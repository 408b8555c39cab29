// Stand-in for the voice SDK's service (the Dalsavik conference server): open sessions, conferences by alias and
// id, who is in each, each listener's audio state, and the commands participants send one another, in memory.
// The SDK's Java side (stubs/DalsavikJava) reaches it at DALSAVIK_SERVICE_URL and polls it for what the others do.
namespace Backend;

/// <summary>An open session: its user, its status in its conference, and its audio state as its own phone sets it.</summary>
public class VoiceParticipant
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string ExternalId { get; set; }
    public string AvatarUrl { get; set; }
    public string Status { get; set; } = "CONNECTING";
    public bool Muted { get; set; }
    public bool AudioStarted { get; set; } = true;
    public bool OutputMuted { get; set; }
    /// <summary>Participants this listener stopped the audio of, and those it muted for itself.</summary>
    public List<string> Stopped { get; set; } = new();
    public List<string> MutedParticipants { get; set; } = new();
}

public record VoiceCommand(string From, string Message);

public class VoiceConference
{
    public string Id { get; } = Guid.NewGuid().ToString();
    public string Alias { get; init; }
    public List<string> Members { get; } = new();
    public List<VoiceCommand> Commands { get; } = new();
}

/// <summary>All state, under one lock. Null answers "not found".</summary>
public class VoiceService
{
    readonly object gate = new();
    readonly Dictionary<string, VoiceParticipant> sessions = new();
    readonly List<VoiceConference> conferences = new();

    public void Open(string id, VoiceParticipant state)
    {
        lock (gate)
        {
            state.Id = id;
            state.Status = sessions.GetValueOrDefault(id)?.Status ?? "CONNECTING";
            sessions[id] = state;
        }
    }

    public void Close(string id)
    {
        lock (gate)
        {
            foreach (var conference in conferences.Where(c => c.Members.Contains(id)).ToList())
                Leave(conference.Id, id);
            sessions.Remove(id);
        }
    }

    /// <summary>The conference with this alias, made unless it exists.</summary>
    public (object Conference, bool Created) Create(string alias)
    {
        lock (gate)
        {
            var conference = Find(alias);
            if (conference != null)
                return (Snapshot(conference), false);
            conferences.Add(conference = new VoiceConference { Alias = alias });
            return (Snapshot(conference), true);
        }
    }

    /// <summary>The conference, with the commands sent to it after the first <paramref name="after"/> (none when not asked).</summary>
    public object Get(string key, int? after)
    {
        lock (gate)
            return Find(key) is { } conference ? Snapshot(conference, after) : null;
    }

    public object Join(string key, string id)
    {
        lock (gate)
        {
            var conference = Find(key);
            if (conference == null || !sessions.TryGetValue(id, out var participant))
                return null;
            participant.Status = "ON_AIR";
            if (!conference.Members.Contains(id))
                conference.Members.Add(id);
            return Snapshot(conference);
        }
    }

    /// <summary>The last one out ends the conference.</summary>
    public bool Leave(string key, string id)
    {
        lock (gate)
        {
            var conference = Find(key);
            if (conference == null || !conference.Members.Remove(id))
                return false;
            sessions[id].Status = "LEFT";
            if (conference.Members.Count == 0)
                conferences.Remove(conference);
            return true;
        }
    }

    public bool Send(string key, VoiceCommand command)
    {
        lock (gate)
        {
            var conference = Find(key);
            conference?.Commands.Add(command);
            return conference != null;
        }
    }

    VoiceConference Find(string key) => conferences.FirstOrDefault(c => c.Id == key || c.Alias == key);

    object Snapshot(VoiceConference c, int? after = null) => new { c.Id, c.Alias, Participants = c.Members.Select(id => sessions[id]).ToList(),
        Sent = c.Commands.Count, Commands = c.Commands.Skip(after ?? c.Commands.Count).ToList() };
}

public static class Voice
{
    public static void MapVoice(this WebApplication app)
    {
        var voice = app.MapGroup("/voice");
        voice.MapPut("/sessions/{id}", (VoiceService v, string id, VoiceParticipant body) => { v.Open(id, body); return Results.NoContent(); });
        voice.MapDelete("/sessions/{id}", (VoiceService v, string id) => { v.Close(id); return Results.NoContent(); });

        voice.MapPost("/conferences", (VoiceService v, string alias) =>
        {
            var (conference, created) = v.Create(alias);
            return created ? Results.Created((string)null, conference) : Results.Ok(conference);
        });
        voice.MapGet("/conferences/{key}", (VoiceService v, string key, int? after) => Found(v.Get(key, after)));
        voice.MapPut("/conferences/{key}/participants/{id}", (VoiceService v, string key, string id) => Found(v.Join(key, id)));
        voice.MapDelete("/conferences/{key}/participants/{id}", (VoiceService v, string key, string id) => Done(v.Leave(key, id)));
        voice.MapPost("/conferences/{key}/commands", (VoiceService v, string key, VoiceCommand body) => Done(v.Send(key, body)));
    }

    static IResult Found<T>(T value) where T : class => value == null ? Results.NotFound() : Results.Ok(value);

    static IResult Done(bool done) => done ? Results.NoContent() : Results.NotFound();
}
