// Stand-in for the app's REST API: the routes the app's API client calls, for the user named by
// the Bearer access token the sign-in service issued.
namespace Backend;

public static class Api
{
    public static void MapApi(this WebApplication app)
    {
        var api = app.MapGroup("/api");
        api.AddEndpointFilter(async (context, next) =>
        {
            var http = context.HttpContext;
            var header = http.Request.Headers.Authorization.ToString();
            var pool = http.RequestServices.GetRequiredService<CognitoPool>();
            if (!header.StartsWith("Bearer ") || !pool.TryGetUserByAccessToken(header["Bearer ".Length..], out var account))
                return Results.Unauthorized();
            http.Items["me"] = http.RequestServices.GetRequiredService<Store>().UserFor(account);
            try { return await next(context); }
            catch (StoreException e) { return Results.Problem(e.Message, statusCode: e.Status); }
        });

        api.MapGet("/users/me", (HttpContext h) => Me(h));
        api.MapPut("/users/{id:guid}", (HttpContext h, Store s, Guid id, UserWrite body) => s.UpdateUser(Me(h), id, body));
        api.MapDelete("/users/{id:guid}", (HttpContext h, Store s, CognitoPool pool, Guid id) =>
        {
            var me = Me(h);
            s.DeleteUser(me, id);
            pool.DeleteUser(me.Email);
            return Results.NoContent();
        });

        api.MapGet("/groups", (HttpContext h, Store s) => s.GroupsOf(Me(h)));
        api.MapPost("/groups", (HttpContext h, Store s, GroupWrite body) => s.CreateGroup(Me(h), body));
        api.MapGet("/groups/{id:guid}", (HttpContext h, Store s, Guid id) => Found(s.GetGroup(Me(h), id)));
        api.MapDelete("/groups/{id:guid}", (HttpContext h, Store s, Guid id) => Done(s.DeleteGroup(Me(h), id)));

        api.MapGet("/groups/{id:guid}/members", (HttpContext h, Store s, Guid id) => Found(s.Members(Me(h), id)));
        api.MapPost("/groups/{id:guid}/members/invite", (HttpContext h, Store s, Guid id, string email) => Found(s.Invite(Me(h), id, email)));
        api.MapPut("/groups/{id:guid}/members/{userId:guid}", (HttpContext h, Store s, Guid id, Guid userId, GroupMemberWrite body) =>
            Found(s.UpdateMember(Me(h), id, userId, body)));
        api.MapDelete("/groups/{id:guid}/members/{userId:guid}", (HttpContext h, Store s, Guid id, Guid userId) =>
            Done(s.RemoveMember(Me(h), id, userId)));

        api.MapGet("/messages", (HttpContext h, Store s) => s.MessagesOf(Me(h)));
        api.MapPut("/messages/{id:guid}", (HttpContext h, Store s, Guid id, MessageWrite body) => Found(s.UpdateMessage(Me(h), id, body)));
    }

    static User Me(HttpContext http) => (User)http.Items["me"];

    static IResult Found<T>(T value) where T : class => value == null ? Results.NotFound() : Results.Ok(value);

    static IResult Done(bool done) => done ? Results.NoContent() : Results.NotFound();
}
