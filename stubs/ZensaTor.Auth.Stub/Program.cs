// A stand-in for the ZensaTor.Auth server: it answers the routes of IAuthApi and keeps everything in memory.
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.WebUtilities;
using ZensaTor.Auth.Shared.DTOs.Filters;
using ZensaTor.Auth.Shared.DTOs.Includes;
using ZensaTor.Auth.Shared.DTOs.Product;
using ZensaTor.Auth.Shared.DTOs.Role;
using ZensaTor.Auth.Shared.DTOs.Session;
using ZensaTor.Auth.Shared.DTOs.User;

var app = WebApplication.Create(args);
var gate = new SemaphoreSlim(1);
app.Use(async (context, next) => { await gate.WaitAsync(); try { await next(); } finally { gate.Release(); } });

long lastId = 0;
var users = new List<User>();
var sessions = new List<Session>();
var roles = new List<Group>();
var products = new List<Group>();

User FindUser(long id) => users.Find(u => u.Id == id);
Session Current(HttpRequest request) => sessions.Find(s => "Bearer " + s.Token == request.Headers.Authorization.ToString());
string NewToken() => RandomNumberGenerator.GetHexString(32);
List<UserDTO> Members(Group group) => users.Where(u => group.UserIds.Contains(u.Id)).Select(u => ToUser(u, false, false)).ToList();
RoleDTO ToRole(Group role, bool includeUsers) => new() { Id = role.Id, Name = role.Name, Users = includeUsers ? Members(role) : null };
ProductDTO ToProduct(Group product, bool includeUsers) => new() { Id = product.Id, Name = product.Name, Users = includeUsers ? Members(product) : null };

UserDTO ToUser(User user, bool includeRoles, bool includeProducts) => new()
{
    Id = user.Id,
    Email = user.Email,
    EmailConfirmed = user.EmailConfirmed,
    Roles = includeRoles ? roles.Where(r => r.UserIds.Contains(user.Id)).Select(r => ToRole(r, false)).ToList() : null,
    Products = includeProducts ? products.Where(p => p.UserIds.Contains(user.Id)).Select(p => ToProduct(p, false)).ToList() : null,
};

SessionDTO ToSession(Session session, bool includeUser) => new()
{
    Id = session.Id,
    UserId = session.UserId,
    Token = session.Token,
    RefreshToken = session.RefreshToken,
    User = includeUser ? ToUser(FindUser(session.UserId), true, true) : null,
};

IResult Open(User user)
{
    var session = new Session { Id = ++lastId, UserId = user.Id, Token = NewToken(), RefreshToken = NewToken() };
    sessions.Add(session);
    return Results.Ok(ToSession(session, true));
}

IResult AccountLogin(string provider, string account)
{
    if (string.IsNullOrEmpty(account))
        return Results.BadRequest();
    var key = provider + ":" + account;
    var user = users.Find(u => u.Account == key);
    if (user == null)
        users.Add(user = new User { Id = ++lastId, Account = key });
    return Open(user);
}

IResult Create(List<Group> groups, string name, Func<Group, bool, object> toDto)
{
    if (string.IsNullOrEmpty(name))
        return Results.BadRequest();
    var group = new Group { Id = ++lastId, Name = name };
    groups.Add(group);
    return Results.Ok(toDto(group, false));
}

IResult Rename(List<Group> groups, long id, string name, Func<Group, bool, object> toDto)
{
    var group = groups.Find(g => g.Id == id);
    if (group == null)
        return Results.NotFound();
    group.Name = name;
    return Results.Ok(toDto(group, false));
}

IResult Remove(List<Group> groups, long id) => groups.RemoveAll(g => g.Id == id) == 0 ? Results.NotFound() : Results.NoContent();

IResult Membership(List<Group> groups, long id, long userId, bool member)
{
    var group = groups.Find(g => g.Id == id);
    if (group == null || FindUser(userId) == null)
        return Results.NotFound();
    if (member)
        group.UserIds.Add(userId);
    else
        group.UserIds.Remove(userId);
    return Results.NoContent();
}

app.MapPost("/sessions/login", (UserLoginDTO body) =>
{
    var user = users.Find(u => u.Password != null && u.Email == body.Email && u.Password == body.Password);
    return user == null ? Results.Unauthorized() : Open(user);
});
app.MapPost("/sessions/telegram", (TelegramLoginDTO body) =>
{
    var user = QueryHelpers.ParseQuery(body.InitData).GetValueOrDefault("user").ToString();
    return AccountLogin("telegram", user == "" ? null : JsonNode.Parse(user)?["id"]?.ToString());
});
app.MapPost("/sessions/telegram-widget", (TelegramWidgetLoginDTO body) => AccountLogin("telegram", body.Id == 0 ? null : body.Id.ToString()));
app.MapPost("/sessions/google", (GoogleLoginDTO body) => AccountLogin("google", body.IdToken));
app.MapPost("/sessions/apple", (AppleLoginDTO body) => AccountLogin("apple", body.IdentityToken));
app.MapPost("/sessions/guest", (GuestLoginDTO body) => AccountLogin("guest", body.DeviceId));
app.MapPost("/sessions/refresh", (RefreshTokenDTO body) =>
{
    var session = sessions.Find(s => !s.Revoked && s.RefreshToken == body.RefreshToken);
    if (session == null)
        return Results.Unauthorized();
    session.Token = NewToken();
    session.RefreshToken = NewToken();
    return Results.Ok(ToSession(session, true));
});
app.MapPost("/sessions/revoke", (RefreshTokenDTO body) =>
{
    var session = sessions.Find(s => s.RefreshToken == body.RefreshToken);
    if (session == null)
        return Results.NotFound();
    session.Revoked = true;
    return Results.NoContent();
});
app.MapGet("/sessions/current", (HttpRequest request) =>
    Current(request) is { } session ? Results.Ok(ToSession(session, true)) : Results.Unauthorized());
app.MapDelete("/sessions/current", (HttpRequest request) =>
    sessions.Remove(Current(request)) ? Results.NoContent() : Results.Unauthorized());
app.MapGet("/sessions", ([AsParameters] SessionFilterDTO filter, [AsParameters] SessionIncludeOptionsDTO include) =>
    sessions.Where(s => filter.UserId == null || s.UserId == filter.UserId).Select(s => ToSession(s, include.IncludeUser)).ToList());

app.MapPost("/users", (UserRegistrationDTO body) =>
{
    if (string.IsNullOrEmpty(body.Email) || string.IsNullOrEmpty(body.Password))
        return Results.BadRequest();
    if (users.Exists(u => u.Email == body.Email))
        return Results.Conflict();
    var user = new User { Id = ++lastId, Email = body.Email, Password = body.Password, ConfirmationKey = NewToken() };
    users.Add(user);
    Console.WriteLine($"Confirmation key for {user.Email}: {user.ConfirmationKey}");
    return Results.Ok(ToUser(user, false, false));
});
app.MapGet("/users", ([AsParameters] UserFilterDTO filter, [AsParameters] UserIncludeOptionsDTO include) =>
    users.Where(u => filter.Email == null || u.Email == filter.Email).Select(u => ToUser(u, include.IncludeRoles, include.IncludeProducts)).ToList());
app.MapPut("/users/{userId}/password", (long userId, UserChangePasswordDTO body) =>
{
    var user = FindUser(userId);
    if (user == null)
        return Results.NotFound();
    if (user.Password != body.OldPassword)
        return Results.StatusCode(403);
    user.Password = body.NewPassword;
    return Results.NoContent();
});
app.MapPost("/users/{userId}/erase", (long userId, UserEraseDTO body) =>
{
    var user = FindUser(userId);
    if (user == null)
        return Results.NotFound();
    if (user.Password != body.Password)
        return Results.StatusCode(403);
    users.Remove(user);
    sessions.RemoveAll(s => s.UserId == userId);
    foreach (var group in roles.Concat(products))
        group.UserIds.Remove(userId);
    return Results.NoContent();
});
app.MapPost("/users/confirm-email", (string tempKey) =>
{
    var user = users.Find(u => u.ConfirmationKey == tempKey);
    if (user == null)
        return Results.NotFound();
    user.EmailConfirmed = true;
    return Results.NoContent();
});

app.MapGet("/roles", ([AsParameters] RoleFilterDTO filter, [AsParameters] RoleIncludeOptionsDTO include) =>
    roles.Where(r => filter.Name == null || r.Name == filter.Name).Select(r => ToRole(r, include.IncludeUsers)).ToList());
app.MapPost("/roles", (RoleCreationDTO body) => Create(roles, body.Name, ToRole));
app.MapPut("/roles/{roleId}", (long roleId, RoleUpdateDTO body) => Rename(roles, roleId, body.Name, ToRole));
app.MapDelete("/roles/{roleId}", (long roleId) => Remove(roles, roleId));
app.MapPost("/roles/{roleId}/users/{userId}", (long roleId, long userId) => Membership(roles, roleId, userId, true));
app.MapDelete("/roles/{roleId}/users/{userId}", (long roleId, long userId) => Membership(roles, roleId, userId, false));

app.MapGet("/products", ([AsParameters] ProductFilterDTO filter, [AsParameters] ProductIncludeOptionsDTO include) =>
    products.Where(p => filter.Name == null || p.Name == filter.Name).Select(p => ToProduct(p, include.IncludeUsers)).ToList());
app.MapPost("/products", (ProductCreationDTO body) => Create(products, body.Name, ToProduct));
app.MapPut("/products/{productId}", (long productId, ProductUpdateDTO body) => Rename(products, productId, body.Name, ToProduct));
app.MapDelete("/products/{productId}", (long productId) => Remove(products, productId));
app.MapPost("/products/{productId}/users/{userId}", (long productId, long userId) => Membership(products, productId, userId, true));
app.MapDelete("/products/{productId}/users/{userId}", (long productId, long userId) => Membership(products, productId, userId, false));

app.Run();

class User
{
    public long Id { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }
    public bool EmailConfirmed { get; set; }
    public string ConfirmationKey { get; set; }
    public string Account { get; set; }
}

class Session
{
    public long Id { get; set; }
    public long UserId { get; set; }
    public string Token { get; set; }
    public string RefreshToken { get; set; }
    public bool Revoked { get; set; }
}

class Group
{
    public long Id { get; set; }
    public string Name { get; set; }
    public HashSet<long> UserIds { get; } = [];
}
